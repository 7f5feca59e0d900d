namespace DiskQuery.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("DiskQuery.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap DiskQueryImage
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DiskQueryImage")));
            }
        }

        internal static global::System.Drawing.Bitmap ImageDrive
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ImageDrive")));
            }
        }

        internal static global::System.Drawing.Bitmap ImageBack
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ImageBack")));
            }
        }

        internal static global::System.Drawing.Bitmap ImageComputer
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ImageComputer")));
            }
        }

        internal static global::System.Drawing.Bitmap Run
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Run")));
            }
        }

        internal static global::System.Drawing.Bitmap Help
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Help")));
            }
        }

        internal static global::System.Drawing.Bitmap Web
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Web")));
            }
        }

        internal static global::System.Drawing.Bitmap WebUpdates
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("WebUpdates")));
            }
        }

        internal static global::System.Drawing.Bitmap ImageClose
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ImageClose")));
            }
        }
    }
}
