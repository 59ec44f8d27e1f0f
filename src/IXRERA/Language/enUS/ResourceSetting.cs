/*
 * Lazily creates one ResourceManager over this assembly's enUS language resources and returns that
 * same instance to every getManager caller.
 */
using System.Resources;
using System.Reflection;

namespace IXRERA.Language.enUS
{
    /// <summary>
    /// 构造为单态模式，保证资源在内存中的唯一性
    /// </summary>
    public sealed class ResourceSetting
    {
        /// <summary>
        /// Private so that callers can only go through getManager.
        /// </summary>
        private ResourceSetting() { }

        /// <summary>
        /// 获取资源管理器
        /// </summary>
        public static ResourceManager getManager()
        {
            // Built on the first call; the base name must match the embedded resource name.
            if (null == s_instance)
                s_instance = new ResourceManager("IXRERA.Language.enUS.LanguageResource", Assembly.GetExecutingAssembly());

            return s_instance;
        }

        /// <summary>
        /// 资源管理器实例
        /// </summary>
        private static ResourceManager s_instance = null;
    }
}
