namespace ServiceDemo.pumps {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="motor_sizing_speed_method", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    public enum motor_sizing_speed_method : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test_Speed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Adjusted_Speed = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oppoint_head_from", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    public enum oppoint_head_from : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unset = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        specifiedHead = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        designCurve = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        systemCurve = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        specifiedHead_speedAdjustCalc = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        systemCurve_speedAdjustCalc = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="pumps.pumps_service_v2")]
    public interface pumps_service_v2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump", ReplyAction="http://tempuri.org/pumps_service_v2/change_pumpResponse")]
        string change_pump(uint list_id, uint pump_state_id, pump_change change);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump", ReplyAction="http://tempuri.org/pumps_service_v2/change_pumpResponse")]
        System.Threading.Tasks.Task<string> change_pumpAsync(uint list_id, uint pump_state_id, pump_change change);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump_diameter", ReplyAction="http://tempuri.org/pumps_service_v2/change_pump_diameterResponse")]
        string change_pump_diameter(uint list_id, uint pump_state_id, ServiceDemo.selection_list.DT_LENGTH_UNITS diameter_unit, double diameter_value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump_diameter", ReplyAction="http://tempuri.org/pumps_service_v2/change_pump_diameterResponse")]
        System.Threading.Tasks.Task<string> change_pump_diameterAsync(uint list_id, uint pump_state_id, ServiceDemo.selection_list.DT_LENGTH_UNITS diameter_unit, double diameter_value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump_speed", ReplyAction="http://tempuri.org/pumps_service_v2/change_pump_speedResponse")]
        string change_pump_speed(uint list_id, uint pump_state_id, uint speed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_pump_speed", ReplyAction="http://tempuri.org/pumps_service_v2/change_pump_speedResponse")]
        System.Threading.Tasks.Task<string> change_pump_speedAsync(uint list_id, uint pump_state_id, uint speed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_motor_criteria", ReplyAction="http://tempuri.org/pumps_service_v2/change_motor_criteriaResponse")]
        string change_motor_criteria(uint list_id, uint pump_state_id, string standard, string enclosure, ServiceDemo.selection_list.MOTORMETHOD motor_method, ServiceDemo.pumps.motor_sizing_speed_method sizing_speed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_motor_criteria", ReplyAction="http://tempuri.org/pumps_service_v2/change_motor_criteriaResponse")]
        System.Threading.Tasks.Task<string> change_motor_criteriaAsync(uint list_id, uint pump_state_id, string standard, string enclosure, ServiceDemo.selection_list.MOTORMETHOD motor_method, ServiceDemo.pumps.motor_sizing_speed_method sizing_speed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_motor_manual", ReplyAction="http://tempuri.org/pumps_service_v2/change_motor_manualResponse")]
        string change_motor_manual(uint list_id, uint pump_state_id, pump_motor manual_motor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/change_motor_manual", ReplyAction="http://tempuri.org/pumps_service_v2/change_motor_manualResponse")]
        System.Threading.Tasks.Task<string> change_motor_manualAsync(uint list_id, uint pump_state_id, pump_motor manual_motor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump", ReplyAction="http://tempuri.org/pumps_service_v2/get_pumpResponse")]
        System.Data.DataTable get_pump(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump", ReplyAction="http://tempuri.org/pumps_service_v2/get_pumpResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> get_pumpAsync(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_warnings", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_warningsResponse")]
        string[] get_pump_warnings(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_warnings", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_warningsResponse")]
        System.Threading.Tasks.Task<string[]> get_pump_warningsAsync(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_configured_stages_info", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_configured_stages_infoResponse")]
        ServiceDemo.pumps.configured_stages_info get_pump_configured_stages_info(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_configured_stages_info", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_configured_stages_infoResponse")]
        System.Threading.Tasks.Task<ServiceDemo.pumps.configured_stages_info> get_pump_configured_stages_infoAsync(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph", ReplyAction="http://tempuri.org/pumps_service_v2/graphResponse")]
        byte[] graph(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph", ReplyAction="http://tempuri.org/pumps_service_v2/graphResponse")]
        System.Threading.Tasks.Task<byte[]> graphAsync(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/graph_with_overridesResponse")]
        byte[] graph_with_overrides(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/graph_with_overridesResponse")]
        System.Threading.Tasks.Task<byte[]> graph_with_overridesAsync(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_for_print", ReplyAction="http://tempuri.org/pumps_service_v2/graph_for_printResponse")]
        byte[] graph_for_print(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_for_print", ReplyAction="http://tempuri.org/pumps_service_v2/graph_for_printResponse")]
        System.Threading.Tasks.Task<byte[]> graph_for_printAsync(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_for_print_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/graph_for_print_with_overridesResponse")]
        byte[] graph_for_print_with_overrides(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_for_print_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/graph_for_print_with_overridesResponse")]
        System.Threading.Tasks.Task<byte[]> graph_for_print_with_overridesAsync(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_multispeed", ReplyAction="http://tempuri.org/pumps_service_v2/graph_multispeedResponse")]
        byte[] graph_multispeed(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, view_settings settings, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_multispeed", ReplyAction="http://tempuri.org/pumps_service_v2/graph_multispeedResponse")]
        System.Threading.Tasks.Task<byte[]> graph_multispeedAsync(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, view_settings settings, override_criteria overrides, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_multipump_multispeed", ReplyAction="http://tempuri.org/pumps_service_v2/graph_multipump_multispeedResponse")]
        byte[] graph_multipump_multispeed(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, uint pump_count, GraphOptions graph_settings, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/graph_multipump_multispeed", ReplyAction="http://tempuri.org/pumps_service_v2/graph_multipump_multispeedResponse")]
        System.Threading.Tasks.Task<byte[]> graph_multipump_multispeedAsync(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, uint pump_count, GraphOptions graph_settings, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_note", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_noteResponse")]
        string get_pump_note(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_note", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_noteResponse")]
        System.Threading.Tasks.Task<string> get_pump_noteAsync(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_report", ReplyAction="http://tempuri.org/pumps_service_v2/get_reportResponse")]
        byte[] get_report(uint list_id, uint pump_state_id, report_settings rep_settings, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_report", ReplyAction="http://tempuri.org/pumps_service_v2/get_reportResponse")]
        System.Threading.Tasks.Task<byte[]> get_reportAsync(uint list_id, uint pump_state_id, report_settings rep_settings, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_baseline_xml", ReplyAction="http://tempuri.org/pumps_service_v2/get_baseline_xmlResponse")]
        string get_baseline_xml(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_baseline_xml", ReplyAction="http://tempuri.org/pumps_service_v2/get_baseline_xmlResponse")]
        System.Threading.Tasks.Task<string> get_baseline_xmlAsync(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_range_chart", ReplyAction="http://tempuri.org/pumps_service_v2/get_range_chartResponse")]
        byte[] get_range_chart(int catalog_id, uint fluid_id, ServiceDemo.selection_list.DT_PUNITS head_unit, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit, string type, uint width, uint height, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_range_chart", ReplyAction="http://tempuri.org/pumps_service_v2/get_range_chartResponse")]
        System.Threading.Tasks.Task<byte[]> get_range_chartAsync(int catalog_id, uint fluid_id, ServiceDemo.selection_list.DT_PUNITS head_unit, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit, string type, uint width, uint height, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_range_chart_advanced", ReplyAction="http://tempuri.org/pumps_service_v2/get_range_chart_advancedResponse")]
        byte[] get_range_chart_advanced(int catalog_id, uint fluid_id, ServiceDemo.selection_list.DT_PUNITS head_unit, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit, RangeChartOptions options, uint width, uint height, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_range_chart_advanced", ReplyAction="http://tempuri.org/pumps_service_v2/get_range_chart_advancedResponse")]
        System.Threading.Tasks.Task<byte[]> get_range_chart_advancedAsync(int catalog_id, uint fluid_id, ServiceDemo.selection_list.DT_PUNITS head_unit, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit, RangeChartOptions options, uint width, uint height, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_flow_from_head", ReplyAction="http://tempuri.org/pumps_service_v2/get_flow_from_headResponse")]
        ServiceDemo.selection_list.flow_value get_flow_from_head(uint list_id, uint pump_state_id, ServiceDemo.selection_list.head_value input_head, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_flow_from_head", ReplyAction="http://tempuri.org/pumps_service_v2/get_flow_from_headResponse")]
        System.Threading.Tasks.Task<ServiceDemo.selection_list.flow_value> get_flow_from_headAsync(uint list_id, uint pump_state_id, ServiceDemo.selection_list.head_value input_head, ServiceDemo.selection_list.DT_FLOW_UNITS flow_unit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_curve_point_data", ReplyAction="http://tempuri.org/pumps_service_v2/get_curve_point_dataResponse")]
        curve_point[] get_curve_point_data(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_curve_point_data", ReplyAction="http://tempuri.org/pumps_service_v2/get_curve_point_dataResponse")]
        System.Threading.Tasks.Task<curve_point[]> get_curve_point_dataAsync(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_operating_point_data", ReplyAction="http://tempuri.org/pumps_service_v2/get_operating_point_dataResponse")]
        operating_point_data get_operating_point_data(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_operating_point_data", ReplyAction="http://tempuri.org/pumps_service_v2/get_operating_point_dataResponse")]
        System.Threading.Tasks.Task<operating_point_data> get_operating_point_dataAsync(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_operating_point_data_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/get_operating_point_data_with_overridesResponse")]
        operating_point_data get_operating_point_data_with_overrides(uint list_id, uint pump_state_id, override_criteria overrides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_operating_point_data_with_overrides", ReplyAction="http://tempuri.org/pumps_service_v2/get_operating_point_data_with_overridesResponse")]
        System.Threading.Tasks.Task<operating_point_data> get_operating_point_data_with_overridesAsync(uint list_id, uint pump_state_id, override_criteria overrides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_motor_standard_list", ReplyAction="http://tempuri.org/pumps_service_v2/get_motor_standard_listResponse")]
        motor_standard_list get_motor_standard_list(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_motor_standard_list", ReplyAction="http://tempuri.org/pumps_service_v2/get_motor_standard_listResponse")]
        System.Threading.Tasks.Task<motor_standard_list> get_motor_standard_listAsync(uint list_id, uint pump_state_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_compatible_pump_motors", ReplyAction="http://tempuri.org/pumps_service_v2/get_compatible_pump_motorsResponse")]
        pump_motor[] get_compatible_pump_motors(uint list_id, uint pump_state_id, string standard, string enclosure);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_compatible_pump_motors", ReplyAction="http://tempuri.org/pumps_service_v2/get_compatible_pump_motorsResponse")]
        System.Threading.Tasks.Task<pump_motor[]> get_compatible_pump_motorsAsync(uint list_id, uint pump_state_id, string standard, string enclosure);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_impeller_list", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_impeller_listResponse")]
        impeller_info get_pump_impeller_list(uint list_id, uint pump_state_id, string locale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/pumps_service_v2/get_pump_impeller_list", ReplyAction="http://tempuri.org/pumps_service_v2/get_pump_impeller_listResponse")]
        System.Threading.Tasks.Task<impeller_info> get_pump_impeller_listAsync(uint list_id, uint pump_state_id, string locale);
    }
}

namespace ServiceDemo.selection_list {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DT_FLOW_UNITS", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum DT_FLOW_UNITS : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USGPM = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MGD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFM = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BPH = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LBHR = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LBSEC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LBMIN = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MLBHR = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M3HR = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M3S = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LPM = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LS = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KGHR = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KGSEC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KGMIN = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GGHR = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCFH = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCFS = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCFM = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SM3HR = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SM3S = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SM3MIN = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BPD = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M3PD = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IGPM = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KGPD = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LBPD = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TONPH = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TONPD = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MTONPH = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MTONPD = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M3MIN = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPS = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPH = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPD = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFH = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFD = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LPH = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCFD = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SM3D = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUST_FLOW = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_FLOW = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FLOW = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DT_LENGTH_UNITS", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum DT_LENGTH_UNITS : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        METER = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KMETER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CMETER = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MMETER = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCH = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOOT = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YARD = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MILE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUST_LEN = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_LENGTH = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_LENGTH = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DT_POWER_UNITS", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum DT_POWER_UNITS : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KW = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        W = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUST_POW = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_POWER = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_POWER = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DT_PUNITS", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum DT_PUNITS : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PSI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KPA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BARS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_WATER = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_MERCURY = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MM_WATER = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MM_MERCURY = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FT_FLUID = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M_FLUID = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_FLUID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MM_FLUID = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FT_WATER = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M_WATER = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MPA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATM = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MBAR = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_PRESSURE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FLUID = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DT_TUNITS", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum DT_TUNITS : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        degF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        degR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        degC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        degK = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_TEMPERATURE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_TEMPERATURE = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MOTORMETHOD", Namespace="http://schemas.datacontract.org/2004/07/esi.pumps")]
    public enum MOTORMETHOD : uint {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSIZING = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIZEtoDP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIZEtoMAXonDESIGNCURVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIZEtoMAXonMAXCURVE = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MixedBowlSelection", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    public enum MixedBowlSelection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoMixedBowls = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MixedBowlsOnly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectBoth = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MixedBowlSizing", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    public enum MixedBowlSizing : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeAddImpellerOnly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeLowNPSHImpellerOnly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SizeBoth = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitSystem", Namespace="http://schemas.datacontract.org/2004/07/PumpFloWeb.SelectLogic.Units")]
    public enum UnitSystem : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        METRIC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oppoint_head_from", Namespace="http://schemas.datacontract.org/2004/07/configuration_services")]
    public enum oppoint_head_from : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unset = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        specifiedHead = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        designCurve = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        systemCurve = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        specifiedHead_speedAdjustCalc = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        systemCurve_speedAdjustCalc = 5,
    }
}
