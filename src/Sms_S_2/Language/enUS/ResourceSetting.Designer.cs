namespace Sms_S_2.Language.enUS {
    
    
    public sealed class ResourceSetting {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private ResourceSetting() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        public static global::System.Resources.ResourceManager getManager() {
            if (object.ReferenceEquals(resourceMan, null)) {
                resourceMan = new global::System.Resources.ResourceManager("Sms_S_2.Language.enUS.LanguageResource", typeof(ResourceSetting).Assembly);
            }
            return resourceMan;
        }
    }
}
