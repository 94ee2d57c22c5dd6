namespace Melmedex.ACT.Mechanical.Application.MVC
{
    /// <summary>
    /// The type of a response.
    /// </summary>
    public enum ResponseType
    {
        /// <summary>
        /// A response is only ever OK or ERROR.
        /// </summary>
        OK,
        ERROR
    }
}
