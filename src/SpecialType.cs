namespace VoiceCommander.Configuration {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://VoiceCommander.Configuration/Commands.xsd")]
    public enum SpecialType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Enter,
        
        /// <remarks/>
        Control,
        
        /// <remarks/>
        Alt,
        
        /// <remarks/>
        Shift,
        
        /// <remarks/>
        Home,
        
        /// <remarks/>
        End,
        
        /// <remarks/>
        PageUp,
        
        /// <remarks/>
        PageDown,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        Space,
        
        /// <remarks/>
        F1,
        
        /// <remarks/>
        F2,
        
        /// <remarks/>
        F3,
        
        /// <remarks/>
        F4,
        
        /// <remarks/>
        F5,
        
        /// <remarks/>
        F6,
        
        /// <remarks/>
        F7,
        
        /// <remarks/>
        F8,
        
        /// <remarks/>
        F9,
        
        /// <remarks/>
        F10,
        
        /// <remarks/>
        F11,
        
        /// <remarks/>
        F12,
    }
}
