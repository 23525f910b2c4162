/*
 * Gives the program's embedded resources typed access: a ResourceManager is built on first request
 * and then reused, and the donazione property fetches its bitmap through it by name.
 */
using System.Drawing;
using System.Resources;

namespace WindowsApplication1.My.Resources
{
    /// <summary>
    /// The program's resources (Resources.resx beside this file), read through one ResourceManager.
    /// </summary>
    internal class Resources
    {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager(typeof(Resources));
                return resourceMan;
            }
        }

        internal static Bitmap donazione
        {
            // A name not found among the resources gives null here.
            get { return (Bitmap)ResourceManager.GetObject("donazione"); }
        }

    }
}
