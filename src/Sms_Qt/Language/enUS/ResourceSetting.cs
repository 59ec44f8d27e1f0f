/*
 * Lazily creates and caches one ResourceManager that reads the enUS LanguageResource strings
 * embedded in the executing assembly.
 */
using System.Resources;
namespace Sms_Qt.Language.enUS
{
    public sealed  class ResourceSetting
    {
        /// <summary>
        /// The private constructor stops instances being created, so callers use the static
        /// getManager.
        /// </summary>
        ResourceSetting (){}
       static  ResourceManager s_instance=null;
        public static ResourceManager getManager() {
           if(s_instance==null)
              s_instance = new System.Resources.ResourceManager("Sms_Qt.Language.enUS.LanguageResource", System.Reflection.Assembly.GetExecutingAssembly());
            return s_instance;
        }

    }
}
