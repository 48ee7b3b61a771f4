namespace ReadDigitalInputs.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ReadDigitalInputs.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap led_off {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("led_off")));
            }
        }
        
        internal static global::System.Drawing.Bitmap led_on {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("led_on")));
            }
        }
    }
}
