namespace WelsaFen.Interfaces.SC.Configuration
{
    /// <summary>
    /// The configuration engine as WelsaFen.Factory.SC.Configuration hands it out.
    /// </summary>
    public interface IMelvirenSCConfigurationEngine
    {
    }
}
