/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType5 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":accidents-and-incidents")]
    accidentsandincidents,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":adviceInstructionsMandatory")]
    adviceInstructionsMandatory,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":adviceInstructionsRecommendations")]
    adviceInstructionsRecommendations,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":alternateRoute")]
    alternateRoute,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":closures")]
    closures,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":delay-status-cancellation")]
    delaystatuscancellation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":device-status")]
    devicestatus,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":disasters")]
    disasters,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":disturbances")]
    disturbances,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":incidentResponseEquipment")]
    incidentResponseEquipment,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":incidentResponseStatus")]
    incidentResponseStatus,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":laneRoadway")]
    laneRoadway,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mobile-situation")]
    mobilesituation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":obstruction")]
    obstruction,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":parking-information")]
    parkinginformation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":pavement-conditions")]
    pavementconditions,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":precipitation")]
    precipitation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":responderGroupAffected")]
    responderGroupAffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-class")]
    restrictionclass,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":roadwork")]
    roadwork,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":special-events")]
    specialevents,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":sporting-events")]
    sportingevents,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":suggestionAdvice")]
    suggestionAdvice,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":system-information")]
    systeminformation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":temperature")]
    temperature,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":traffic-conditions")]
    trafficconditions,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transitConstruction")]
    transitConstruction,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transitIncident")]
    transitIncident,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transitMode")]
    transitMode,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transitOperations")]
    transitOperations,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":travelerGroupAffected")]
    travelerGroupAffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":unusual-driving")]
    unusualdriving,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":vehicleGroupAffected")]
    vehicleGroupAffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":visibility-and-air-quality")]
    visibilityandairquality,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":warningAdvice")]
    warningAdvice,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":weather-conditions")]
    weatherconditions,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":winds")]
    winds,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":winter-driving-index")]
    winterdrivingindex,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":winter-driving-restrictions")]
    winterdrivingrestrictions,
}
