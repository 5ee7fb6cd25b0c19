namespace RenvoLin.Properties
{
    /// <summary>
    /// The images of Properties/Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("RenvoLin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The bullet that marks the chosen View > Resize Window size.
        /// </summary>
        internal static global::System.Drawing.Bitmap bullet
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bullet"))); }
        }
    }
}
