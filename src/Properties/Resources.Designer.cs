namespace SquStore_The_App_Store.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SquStore_The_App_Store.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap SquStore
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SquStore")));
            }
        }
    }
}
