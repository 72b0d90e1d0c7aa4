namespace Yaniv.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Yaniv.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap backGreen
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("backGreen"))); }
        }

        internal static global::System.Drawing.Bitmap bar2
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bar2"))); }
        }
    }
}
