namespace SNAPSAdapter.Helpers.SnapsM41.Messages
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RouteInventory
    {

        private Restrictions restrictionsField;

        private OrganizationInformation organizationinformationField;

        private RouteInventoryRouteinventorylist routeinventorylistField;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("organization-information", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation
        {
            get
            {
                return this.organizationinformationField;
            }
            set
            {
                this.organizationinformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("route-inventory-list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteInventoryRouteinventorylist routeinventorylist
        {
            get
            {
                return this.routeinventorylistField;
            }
            set
            {
                this.routeinventorylistField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RouteInventoryRouteinventorylist
    {

        private RouteInventoryList[] routeField;

        [System.Xml.Serialization.XmlElementAttribute("route", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteInventoryList[] route
        {
            get
            {
                return this.routeField;
            }
            set
            {
                this.routeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampMeterLaneStatusDetails
    {

        private DeviceStatusHeader meteredlanestatusheaderField;

        private string meterimplementedactionField;

        private string requestedmetercommandsourceField;

        private string implementedmetercommandsourceField;

        private byte meterimplementedplanField;

        private bool meterimplementedplanFieldSpecified;

        private ushort meterimplementedrateField;

        private bool meterimplementedrateFieldSpecified;

        private byte meterimplementedvehiclespergreenField;

        private bool meterimplementedvehiclespergreenFieldSpecified;

        private string meterrequestedactionField;

        private byte meterrequestedplanField;

        private bool meterrequestedplanFieldSpecified;

        private ushort meterrequestedrateField;

        private bool meterrequestedrateFieldSpecified;

        private byte meterrequestedvehiclespergreenField;

        private bool meterrequestedvehiclespergreenFieldSpecified;

        private ushort operationalminmeterrateField;

        private bool operationalminmeterrateFieldSpecified;

        private ushort operationalmaxmeterrateField;

        private bool operationalmaxmeterrateFieldSpecified;

        private string meterdemanddetectorstatusField;

        private string meterpassagedetectorstatusField;

        private string meterqueuedetectorstatusField;

        private uint metercyclecountField;

        private bool metercyclecountFieldSpecified;

        private uint meteredlanevehiclecountField;

        private bool meteredlanevehiclecountFieldSpecified;

        private string meterqueuedetectedflagField;

        private uint meteredlaneviolationcountField;

        private bool meteredlaneviolationcountFieldSpecified;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("metered-lane-status-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusHeader meteredlanestatusheader
        {
            get
            {
                return this.meteredlanestatusheaderField;
            }
            set
            {
                this.meteredlanestatusheaderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-implemented-action", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterimplementedaction
        {
            get
            {
                return this.meterimplementedactionField;
            }
            set
            {
                this.meterimplementedactionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("requested-meter-command-source", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestedmetercommandsource
        {
            get
            {
                return this.requestedmetercommandsourceField;
            }
            set
            {
                this.requestedmetercommandsourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("implemented-meter-command-source", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string implementedmetercommandsource
        {
            get
            {
                return this.implementedmetercommandsourceField;
            }
            set
            {
                this.implementedmetercommandsourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-implemented-plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterimplementedplan
        {
            get
            {
                return this.meterimplementedplanField;
            }
            set
            {
                this.meterimplementedplanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterimplementedplanSpecified
        {
            get
            {
                return this.meterimplementedplanFieldSpecified;
            }
            set
            {
                this.meterimplementedplanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-implemented-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort meterimplementedrate
        {
            get
            {
                return this.meterimplementedrateField;
            }
            set
            {
                this.meterimplementedrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterimplementedrateSpecified
        {
            get
            {
                return this.meterimplementedrateFieldSpecified;
            }
            set
            {
                this.meterimplementedrateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-implemented-vehicles-per-green", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterimplementedvehiclespergreen
        {
            get
            {
                return this.meterimplementedvehiclespergreenField;
            }
            set
            {
                this.meterimplementedvehiclespergreenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterimplementedvehiclespergreenSpecified
        {
            get
            {
                return this.meterimplementedvehiclespergreenFieldSpecified;
            }
            set
            {
                this.meterimplementedvehiclespergreenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-action", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterrequestedaction
        {
            get
            {
                return this.meterrequestedactionField;
            }
            set
            {
                this.meterrequestedactionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterrequestedplan
        {
            get
            {
                return this.meterrequestedplanField;
            }
            set
            {
                this.meterrequestedplanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedplanSpecified
        {
            get
            {
                return this.meterrequestedplanFieldSpecified;
            }
            set
            {
                this.meterrequestedplanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort meterrequestedrate
        {
            get
            {
                return this.meterrequestedrateField;
            }
            set
            {
                this.meterrequestedrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedrateSpecified
        {
            get
            {
                return this.meterrequestedrateFieldSpecified;
            }
            set
            {
                this.meterrequestedrateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-vehicles-per-green", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterrequestedvehiclespergreen
        {
            get
            {
                return this.meterrequestedvehiclespergreenField;
            }
            set
            {
                this.meterrequestedvehiclespergreenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedvehiclespergreenSpecified
        {
            get
            {
                return this.meterrequestedvehiclespergreenFieldSpecified;
            }
            set
            {
                this.meterrequestedvehiclespergreenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operational-min-meter-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort operationalminmeterrate
        {
            get
            {
                return this.operationalminmeterrateField;
            }
            set
            {
                this.operationalminmeterrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationalminmeterrateSpecified
        {
            get
            {
                return this.operationalminmeterrateFieldSpecified;
            }
            set
            {
                this.operationalminmeterrateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operational-max-meter-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort operationalmaxmeterrate
        {
            get
            {
                return this.operationalmaxmeterrateField;
            }
            set
            {
                this.operationalmaxmeterrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationalmaxmeterrateSpecified
        {
            get
            {
                return this.operationalmaxmeterrateFieldSpecified;
            }
            set
            {
                this.operationalmaxmeterrateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-demand-detector-status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterdemanddetectorstatus
        {
            get
            {
                return this.meterdemanddetectorstatusField;
            }
            set
            {
                this.meterdemanddetectorstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-passage-detector-status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterpassagedetectorstatus
        {
            get
            {
                return this.meterpassagedetectorstatusField;
            }
            set
            {
                this.meterpassagedetectorstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-queue-detector-status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterqueuedetectorstatus
        {
            get
            {
                return this.meterqueuedetectorstatusField;
            }
            set
            {
                this.meterqueuedetectorstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-cycle-count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint metercyclecount
        {
            get
            {
                return this.metercyclecountField;
            }
            set
            {
                this.metercyclecountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metercyclecountSpecified
        {
            get
            {
                return this.metercyclecountFieldSpecified;
            }
            set
            {
                this.metercyclecountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metered-lane-vehicle-count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint meteredlanevehiclecount
        {
            get
            {
                return this.meteredlanevehiclecountField;
            }
            set
            {
                this.meteredlanevehiclecountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meteredlanevehiclecountSpecified
        {
            get
            {
                return this.meteredlanevehiclecountFieldSpecified;
            }
            set
            {
                this.meteredlanevehiclecountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-queue-detected-flag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterqueuedetectedflag
        {
            get
            {
                return this.meterqueuedetectedflagField;
            }
            set
            {
                this.meterqueuedetectedflagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metered-lane-violation-count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint meteredlaneviolationcount
        {
            get
            {
                return this.meteredlaneviolationcountField;
            }
            set
            {
                this.meteredlaneviolationcountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meteredlaneviolationcountSpecified
        {
            get
            {
                return this.meteredlaneviolationcountFieldSpecified;
            }
            set
            {
                this.meteredlaneviolationcountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampMeterStatus
    {

        private DeviceStatusHeader devicestatusheaderField;

        private RampMeterStatusMeteredstatuslist meteredstatuslistField;

        private ushort mainlineflowrateField;

        private bool mainlineflowrateFieldSpecified;

        private ushort mainlinevehicleoccupancyField;

        private bool mainlinevehicleoccupancyFieldSpecified;

        private byte mainlinevehiclespeedField;

        private bool mainlinevehiclespeedFieldSpecified;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("device-status-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusHeader devicestatusheader
        {
            get
            {
                return this.devicestatusheaderField;
            }
            set
            {
                this.devicestatusheaderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metered-status-list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampMeterStatusMeteredstatuslist meteredstatuslist
        {
            get
            {
                return this.meteredstatuslistField;
            }
            set
            {
                this.meteredstatuslistField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mainline-flow-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort mainlineflowrate
        {
            get
            {
                return this.mainlineflowrateField;
            }
            set
            {
                this.mainlineflowrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainlineflowrateSpecified
        {
            get
            {
                return this.mainlineflowrateFieldSpecified;
            }
            set
            {
                this.mainlineflowrateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mainline-vehicle-occupancy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort mainlinevehicleoccupancy
        {
            get
            {
                return this.mainlinevehicleoccupancyField;
            }
            set
            {
                this.mainlinevehicleoccupancyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainlinevehicleoccupancySpecified
        {
            get
            {
                return this.mainlinevehicleoccupancyFieldSpecified;
            }
            set
            {
                this.mainlinevehicleoccupancyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mainline-vehicle-speed", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte mainlinevehiclespeed
        {
            get
            {
                return this.mainlinevehiclespeedField;
            }
            set
            {
                this.mainlinevehiclespeedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainlinevehiclespeedSpecified
        {
            get
            {
                return this.mainlinevehiclespeedFieldSpecified;
            }
            set
            {
                this.mainlinevehiclespeedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampMeterStatusMeteredstatuslist
    {

        private RampMeterLaneStatusDetails[] meteredlaneField;

        [System.Xml.Serialization.XmlElementAttribute("metered-lane", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampMeterLaneStatusDetails[] meteredlane
        {
            get
            {
                return this.meteredlaneField;
            }
            set
            {
                this.meteredlaneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampMeterPriorityQueue
    {

        private DevicePriorityQueueHeader devicepriorityqueueheaderField;

        private string meteredlaneidentifierField;

        private string meterrequestcommandField;

        private RampControlDetails meterqueueparametersField;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("device-priority-queue-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DevicePriorityQueueHeader devicepriorityqueueheader
        {
            get
            {
                return this.devicepriorityqueueheaderField;
            }
            set
            {
                this.devicepriorityqueueheaderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metered-lane-identifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meteredlaneidentifier
        {
            get
            {
                return this.meteredlaneidentifierField;
            }
            set
            {
                this.meteredlaneidentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-request-command", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterrequestcommand
        {
            get
            {
                return this.meterrequestcommandField;
            }
            set
            {
                this.meterrequestcommandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-queue-parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControlDetails meterqueueparameters
        {
            get
            {
                return this.meterqueueparametersField;
            }
            set
            {
                this.meterqueueparametersField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class DevicePriorityQueueHeader
    {
        private Restrictions restrictionsField;

        private string deviceidField;

        private string devicetypeField;

        private byte currentdevicepriorityField;

        private DevicePriorityQueueHeaderDevicepriorityqueuelist devicepriorityqueuelistField;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("device-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceid
        {
            get
            {
                return this.deviceidField;
            }
            set
            {
                this.deviceidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("device-type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicetype
        {
            get
            {
                return this.devicetypeField;
            }
            set
            {
                this.devicetypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("current-device-priority", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte currentdevicepriority
        {
            get
            {
                return this.currentdevicepriorityField;
            }
            set
            {
                this.currentdevicepriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("device-priority-queue-list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DevicePriorityQueueHeaderDevicepriorityqueuelist devicepriorityqueuelist
        {
            get
            {
                return this.devicepriorityqueuelistField;
            }
            set
            {
                this.devicepriorityqueuelistField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.tmdd.org/303/messages")]
    public partial class DevicePriorityQueueHeaderDevicepriorityqueuelist
    {
        private DevicePriorityQueueItem[] devicepriorityqueueitemField;

        [System.Xml.Serialization.XmlElementAttribute("device-priority-queue-item", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DevicePriorityQueueItem[] devicepriorityqueueitem
        {
            get
            {
                return this.devicepriorityqueueitemField;
            }
            set
            {
                this.devicepriorityqueueitemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class DevicePriorityQueueItem
    {
        private OrganizationInformation organizationrequestingField;
        private byte commandrequestpriorityField;
        private string operatoridField;
        private string requestidField;
        private string eventidField;
        private string responseplanidField;
        private DateTimeZone commandstarttimeField;
        private DateTimeZone commandendtimeField;

        [System.Xml.Serialization.XmlElementAttribute("organization-requesting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationrequesting
        {
            get
            {
                return this.organizationrequestingField;
            }
            set
            {
                this.organizationrequestingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("command-request-priority", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte commandrequestpriority
        {
            get
            {
                return this.commandrequestpriorityField;
            }
            set
            {
                this.commandrequestpriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operator-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operatorid
        {
            get
            {
                return this.operatoridField;
            }
            set
            {
                this.operatoridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("request-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestid
        {
            get
            {
                return this.requestidField;
            }
            set
            {
                this.requestidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("event-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eventid
        {
            get
            {
                return this.eventidField;
            }
            set
            {
                this.eventidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("response-plan-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseplanid
        {
            get
            {
                return this.responseplanidField;
            }
            set
            {
                this.responseplanidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("command-start-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone commandstarttime
        {
            get
            {
                return this.commandstarttimeField;
            }
            set
            {
                this.commandstarttimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("command-end-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone commandendtime
        {
            get
            {
                return this.commandendtimeField;
            }
            set
            {
                this.commandendtimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampControlDetails
    {
        private byte meterrequestedplanField;
        private bool meterrequestedplanFieldSpecified;
        private ushort meterrequestedrateField;
        private bool meterrequestedrateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterrequestedplan
        {
            get
            {
                return this.meterrequestedplanField;
            }
            set
            {
                this.meterrequestedplanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedplanSpecified
        {
            get
            {
                return this.meterrequestedplanFieldSpecified;
            }
            set
            {
                this.meterrequestedplanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-requested-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort meterrequestedrate
        {
            get
            {
                return this.meterrequestedrateField;
            }
            set
            {
                this.meterrequestedrateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedrateSpecified
        {
            get
            {
                return this.meterrequestedrateFieldSpecified;
            }
            set
            {
                this.meterrequestedrateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public partial class RampMeterPlanInventory
    {
        private Restrictions restrictionsField;

        private OrganizationInformation organizationinformationField;

        private string deviceidField;

        private string meterplanField;

        private byte meterlevelField;

        private ushort meterrateField;

        private ushort flowratethreshholdField;

        private ushort occupancythreshholdField;

        private byte speedthreshholdField;

        private DateTimeZone lastupdatetimeField;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("organization-information", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation
        {
            get
            {
                return this.organizationinformationField;
            }
            set
            {
                this.organizationinformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("device-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceid
        {
            get
            {
                return this.deviceidField;
            }
            set
            {
                this.deviceidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterplan
        {
            get
            {
                return this.meterplanField;
            }
            set
            {
                this.meterplanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-level", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterlevel
        {
            get
            {
                return this.meterlevelField;
            }
            set
            {
                this.meterlevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meter-rate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort meterrate
        {
            get
            {
                return this.meterrateField;
            }
            set
            {
                this.meterrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("flow-rate-threshhold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort flowratethreshhold
        {
            get
            {
                return this.flowratethreshholdField;
            }
            set
            {
                this.flowratethreshholdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("occupancy-threshhold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort occupancythreshhold
        {
            get
            {
                return this.occupancythreshholdField;
            }
            set
            {
                this.occupancythreshholdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("speed-threshhold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte speedthreshhold
        {
            get
            {
                return this.speedthreshholdField;
            }
            set
            {
                this.speedthreshholdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("last-update-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime
        {
            get
            {
                return this.lastupdatetimeField;
            }
            set
            {
                this.lastupdatetimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}
