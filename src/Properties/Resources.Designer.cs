namespace QR.Print.Properties
{
    /// <summary>
    /// The images of Resources.resx, looked up by name.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("QR.Print.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap _48px_Crystal_Clear_action_fileprint
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_48px_Crystal_Clear_action_fileprint"); }
        }

        internal static global::System.Drawing.Bitmap _48px_Crystal_Clear_action_info
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_48px_Crystal_Clear_action_info"); }
        }

        internal static global::System.Drawing.Bitmap _48px_Crystal_Clear_action_run
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_48px_Crystal_Clear_action_run"); }
        }
    }
}
