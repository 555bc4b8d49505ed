namespace VoiceCommander.Configuration {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://VoiceCommander.Configuration/Commands.xsd")]
    public enum ActionType {
        
        /// <remarks/>
        Press,
        
        /// <remarks/>
        Hold,
        
        /// <remarks/>
        Release,
    }
}
