namespace ServiceDemo.pumps {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="multi_pump_view", Namespace="http://schemas.datacontract.org/2004/07/pumpflo_services.reporting")]
    public class multi_pump_view : pump_view {
        
        [System.Runtime.Serialization.OptionalField()]
        private uint countField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool parallelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private view_settings settingsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private uint target_pump_numberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool parallel {
            get {
                return this.parallelField;
            }
            set {
                if ((this.parallelField.Equals(value) != true)) {
                    this.parallelField = value;
                    this.RaisePropertyChanged("parallel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public view_settings settings {
            get {
                return this.settingsField;
            }
            set {
                if ((object.ReferenceEquals(this.settingsField, value) != true)) {
                    this.settingsField = value;
                    this.RaisePropertyChanged("settings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint target_pump_number {
            get {
                return this.target_pump_numberField;
            }
            set {
                if ((this.target_pump_numberField.Equals(value) != true)) {
                    this.target_pump_numberField = value;
                    this.RaisePropertyChanged("target_pump_number");
                }
            }
        }
    }
}
