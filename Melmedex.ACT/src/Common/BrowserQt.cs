namespace Melmedex.ACT.Common
{
    using System;
    using Melmedex.ACT.Core.UI;
    using Melmedex.UI.Toolkit.Drawing;
    using Melmedex.UI.Toolkit.WebBrowser;

    /// <summary>
    /// BrowserQt handles the WB14.5 APIs for embedded browser.
    /// </summary>
    internal class BrowserQt : WebBrowser, IBrowser
    {
        /// <summary>
        /// Anchored at the top-left corner of its container.
        /// </summary>
        public BrowserQt()
        {
            this.Location = new Point(0, 0);
        }

        /// <summary>
        /// Navigates to the given web page,
        /// </summary>
        /// <param name="page">Page to open.</param>
        /// <param name="args"> 
        /// Args should be like name1=value1&amp;name2=value2 (optional)
        /// In JS page, we will be able to get these as controller.workbench.param
        /// and we can deserialize it and get the Args.
        /// </param>
        public void NavigateToPage(string page, string args)
        {
            // Args are parsed as name=value pairs joined by '&' and exposed to the page as one
            // "Params" data object. Values are not URL-decoded, and a pair without '=' gets an
            // empty value.
            UriBuilder b = new UriBuilder(page);
            if (!string.IsNullOrWhiteSpace(args))
            {
                DataObject argData = new DataObject("Params");
                string[] argsSplited = args.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string arg in argsSplited)
                {
                    string[] paramSplited = arg.Split(new[] { '=' }, 2);
                    Property p = new Property(paramSplited[0], paramSplited.Length > 1 ? paramSplited[1] : string.Empty);
                    argData.Properties.Add(p);
                }

                DataObjects.Add(argData);
            }
            // Navigation is enabled only for this call and then blocked again, so the page cannot
            // navigate elsewhere on its own.
            this.PreventNavigation = false;
            this.Navigate(b.Uri);
            this.PreventNavigation = true;
        }
    }
}
