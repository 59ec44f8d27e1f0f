/*
 * Lazily builds one shared ResourceManager for the embedded LanguageResource table in the
 * executing assembly and hands it out through a static getter.
 */
namespace Sms_Center.Language.enUS
{
    public sealed class ResourceSetting
    {
        /// <summary>
        /// The private constructor blocks instances, so callers can reach the manager only through
        /// getManager.
        /// </summary>
        private ResourceSetting()
        {
        }
        private static System.Resources.ResourceManager s_instance = null;
        public static System.Resources.ResourceManager getManager()
        {
            if(null == s_instance)
                s_instance = new System.Resources.ResourceManager("Sms_Center.Language.enUS.LanguageResource", System.Reflection.Assembly.GetExecutingAssembly());
            return s_instance;
        }
    }
}
