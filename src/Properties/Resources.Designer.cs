namespace Enraged_Closed_BETA_Launcher.Properties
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
                    resourceMan = new global::System.Resources.ResourceManager("Enraged_Closed_BETA_Launcher.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Pentacle
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Pentacle")));
            }
        }

        internal static System.Drawing.Bitmap NameandHomecomingIMG
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("NameandHomecomingIMG")));
            }
        }
    }
}
