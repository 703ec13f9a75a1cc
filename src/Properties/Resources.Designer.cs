//------------------------------------------------------------------------------
// Recursos del launcher: los iconos de la ventana, uno por pestaña (Resources.resx).
//------------------------------------------------------------------------------

namespace FenlaTro.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("FenlaTro.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static byte[] SilvBlueIcon
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("SilvBlueIcon")));
            }
        }

        internal static byte[] SilvGoldIcon
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("SilvGoldIcon")));
            }
        }

        internal static byte[] SilvGreenIcon
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("SilvGreenIcon")));
            }
        }
    }
}
