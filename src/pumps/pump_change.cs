namespace ServiceDemo.pumps {
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="pump_change", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_diameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_speed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_label))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_multi_stage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_mixed_bowl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_simple_multi_stage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_motor_criteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_motor_manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_casing_material))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_impeller_material))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.fit_speed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDemo.pumps.change_motor))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class pump_change : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_diameter", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_diameter : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.size_value diameterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.size_value diameter {
            get {
                return this.diameterField;
            }
            set {
                if ((object.ReferenceEquals(this.diameterField, value) != true)) {
                    this.diameterField = value;
                    this.RaisePropertyChanged("diameter");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_speed", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_speed : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint speedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint speed {
            get {
                return this.speedField;
            }
            set {
                if ((this.speedField.Equals(value) != true)) {
                    this.speedField = value;
                    this.RaisePropertyChanged("speed");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_label", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_label : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                if ((object.ReferenceEquals(this.labelField, value) != true)) {
                    this.labelField = value;
                    this.RaisePropertyChanged("label");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_multi_stage", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_multi_stage : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.pump_stage[] stagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.pump_stage[] stages {
            get {
                return this.stagesField;
            }
            set {
                if ((object.ReferenceEquals(this.stagesField, value) != true)) {
                    this.stagesField = value;
                    this.RaisePropertyChanged("stages");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_mixed_bowl", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_mixed_bowl : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string add_casing_materialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.size_value add_impeller_diameterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string add_impeller_materialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.selection_list.MixedBowlSizing automatic_resizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string low_npsh_casing_materialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.size_value low_npsh_impeller_diameterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string low_npsh_impeller_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string low_npsh_impeller_materialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int number_of_add_stagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.size_value well_setting_depthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.selection_list.pressure_value well_suction_pressureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string add_casing_material {
            get {
                return this.add_casing_materialField;
            }
            set {
                if ((object.ReferenceEquals(this.add_casing_materialField, value) != true)) {
                    this.add_casing_materialField = value;
                    this.RaisePropertyChanged("add_casing_material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.size_value add_impeller_diameter {
            get {
                return this.add_impeller_diameterField;
            }
            set {
                if ((object.ReferenceEquals(this.add_impeller_diameterField, value) != true)) {
                    this.add_impeller_diameterField = value;
                    this.RaisePropertyChanged("add_impeller_diameter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string add_impeller_material {
            get {
                return this.add_impeller_materialField;
            }
            set {
                if ((object.ReferenceEquals(this.add_impeller_materialField, value) != true)) {
                    this.add_impeller_materialField = value;
                    this.RaisePropertyChanged("add_impeller_material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.selection_list.MixedBowlSizing automatic_resize {
            get {
                return this.automatic_resizeField;
            }
            set {
                if ((this.automatic_resizeField.Equals(value) != true)) {
                    this.automatic_resizeField = value;
                    this.RaisePropertyChanged("automatic_resize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string low_npsh_casing_material {
            get {
                return this.low_npsh_casing_materialField;
            }
            set {
                if ((object.ReferenceEquals(this.low_npsh_casing_materialField, value) != true)) {
                    this.low_npsh_casing_materialField = value;
                    this.RaisePropertyChanged("low_npsh_casing_material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.size_value low_npsh_impeller_diameter {
            get {
                return this.low_npsh_impeller_diameterField;
            }
            set {
                if ((object.ReferenceEquals(this.low_npsh_impeller_diameterField, value) != true)) {
                    this.low_npsh_impeller_diameterField = value;
                    this.RaisePropertyChanged("low_npsh_impeller_diameter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string low_npsh_impeller_id {
            get {
                return this.low_npsh_impeller_idField;
            }
            set {
                if ((object.ReferenceEquals(this.low_npsh_impeller_idField, value) != true)) {
                    this.low_npsh_impeller_idField = value;
                    this.RaisePropertyChanged("low_npsh_impeller_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string low_npsh_impeller_material {
            get {
                return this.low_npsh_impeller_materialField;
            }
            set {
                if ((object.ReferenceEquals(this.low_npsh_impeller_materialField, value) != true)) {
                    this.low_npsh_impeller_materialField = value;
                    this.RaisePropertyChanged("low_npsh_impeller_material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number_of_add_stages {
            get {
                return this.number_of_add_stagesField;
            }
            set {
                if ((this.number_of_add_stagesField.Equals(value) != true)) {
                    this.number_of_add_stagesField = value;
                    this.RaisePropertyChanged("number_of_add_stages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.size_value well_setting_depth {
            get {
                return this.well_setting_depthField;
            }
            set {
                if ((object.ReferenceEquals(this.well_setting_depthField, value) != true)) {
                    this.well_setting_depthField = value;
                    this.RaisePropertyChanged("well_setting_depth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.selection_list.pressure_value well_suction_pressure {
            get {
                return this.well_suction_pressureField;
            }
            set {
                if ((object.ReferenceEquals(this.well_suction_pressureField, value) != true)) {
                    this.well_suction_pressureField = value;
                    this.RaisePropertyChanged("well_suction_pressure");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_simple_multi_stage", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_simple_multi_stage : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint stagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint stages {
            get {
                return this.stagesField;
            }
            set {
                if ((this.stagesField.Equals(value) != true)) {
                    this.stagesField = value;
                    this.RaisePropertyChanged("stages");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_motor_criteria", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_motor_criteria : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string enclosureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> service_factorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.selection_list.MOTORMETHOD sizing_methodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.motor_sizing_speed_method sizing_speedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string standardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enclosure {
            get {
                return this.enclosureField;
            }
            set {
                if ((object.ReferenceEquals(this.enclosureField, value) != true)) {
                    this.enclosureField = value;
                    this.RaisePropertyChanged("enclosure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> service_factor {
            get {
                return this.service_factorField;
            }
            set {
                if ((this.service_factorField.Equals(value) != true)) {
                    this.service_factorField = value;
                    this.RaisePropertyChanged("service_factor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.selection_list.MOTORMETHOD sizing_method {
            get {
                return this.sizing_methodField;
            }
            set {
                if ((this.sizing_methodField.Equals(value) != true)) {
                    this.sizing_methodField = value;
                    this.RaisePropertyChanged("sizing_method");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.motor_sizing_speed_method sizing_speed {
            get {
                return this.sizing_speedField;
            }
            set {
                if ((this.sizing_speedField.Equals(value) != true)) {
                    this.sizing_speedField = value;
                    this.RaisePropertyChanged("sizing_speed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string standard {
            get {
                return this.standardField;
            }
            set {
                if ((object.ReferenceEquals(this.standardField, value) != true)) {
                    this.standardField = value;
                    this.RaisePropertyChanged("standard");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_motor_manual", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_motor_manual : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.pump_motor manual_motorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.pump_motor manual_motor {
            get {
                return this.manual_motorField;
            }
            set {
                if ((object.ReferenceEquals(this.manual_motorField, value) != true)) {
                    this.manual_motorField = value;
                    this.RaisePropertyChanged("manual_motor");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_casing_material", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_casing_material : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string material_keyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string material_key {
            get {
                return this.material_keyField;
            }
            set {
                if ((object.ReferenceEquals(this.material_keyField, value) != true)) {
                    this.material_keyField = value;
                    this.RaisePropertyChanged("material_key");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_impeller_material", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_impeller_material : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string material_keyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string material_key {
            get {
                return this.material_keyField;
            }
            set {
                if ((object.ReferenceEquals(this.material_keyField, value) != true)) {
                    this.material_keyField = value;
                    this.RaisePropertyChanged("material_key");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="fit_speed", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class fit_speed : ServiceDemo.pumps.pump_change {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="change_motor", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class change_motor : ServiceDemo.pumps.pump_change {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.motor_data_pt[] new_motor_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDemo.pumps.motor_data_pt[] original_motor_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool speeds_in_hertzField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.motor_data_pt[] new_motor_data {
            get {
                return this.new_motor_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.new_motor_dataField, value) != true)) {
                    this.new_motor_dataField = value;
                    this.RaisePropertyChanged("new_motor_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceDemo.pumps.motor_data_pt[] original_motor_data {
            get {
                return this.original_motor_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.original_motor_dataField, value) != true)) {
                    this.original_motor_dataField = value;
                    this.RaisePropertyChanged("original_motor_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool speeds_in_hertz {
            get {
                return this.speeds_in_hertzField;
            }
            set {
                if ((this.speeds_in_hertzField.Equals(value) != true)) {
                    this.speeds_in_hertzField = value;
                    this.RaisePropertyChanged("speeds_in_hertz");
                }
            }
        }
    }
}
