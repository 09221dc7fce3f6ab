namespace ServiceDemo.selection_list {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="selection_list.selection_list_service")]
    public interface selection_list_service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search", ReplyAction="http://tempuri.org/selection_list_service/searchResponse")]
        uint search(design_point dp, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search", ReplyAction="http://tempuri.org/selection_list_service/searchResponse")]
        System.Threading.Tasks.Task<uint> searchAsync(design_point dp, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_head", ReplyAction="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_headR" +
            "esponse")]
        uint search_fixed_inlet_pressure_and_discharge_head(pressure_value inlet_pressure, head_value discharge_head, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_head", ReplyAction="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_headR" +
            "esponse")]
        System.Threading.Tasks.Task<uint> search_fixed_inlet_pressure_and_discharge_headAsync(pressure_value inlet_pressure, head_value discharge_head, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_flow", ReplyAction="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_flowR" +
            "esponse")]
        uint search_fixed_inlet_pressure_and_discharge_flow(pressure_value inlet_pressure, flow_value discharge_flow, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_flow", ReplyAction="http://tempuri.org/selection_list_service/search_fixed_inlet_pressure_and_discharge_flowR" +
            "esponse")]
        System.Threading.Tasks.Task<uint> search_fixed_inlet_pressure_and_discharge_flowAsync(pressure_value inlet_pressure, flow_value discharge_flow, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restrictedResponse")]
        uint search_with_plev_restricted(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restrictedResponse")]
        System.Threading.Tasks.Task<uint> search_with_plev_restrictedAsync(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_async", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_asyncRespons" +
            "e")]
        uint search_with_plev_restricted_async(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_async", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_asyncRespons" +
            "e")]
        System.Threading.Tasks.Task<uint> search_with_plev_restricted_asyncAsync(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2Response")]
        uint search_with_plev_restricted_v2(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2Response")]
        System.Threading.Tasks.Task<uint> search_with_plev_restricted_v2Async(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2_async", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2_asyncResponse" +
            "")]
        uint search_with_plev_restricted_v2_async(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2_async", ReplyAction="http://tempuri.org/selection_list_service/search_with_plev_restricted_v2_asyncResponse" +
            "")]
        System.Threading.Tasks.Task<uint> search_with_plev_restricted_v2_asyncAsync(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_searchResponse")]
        uint multi_catalog_search(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_searchResponse")]
        System.Threading.Tasks.Task<uint> multi_catalog_searchAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_async", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_asyncResponse")]
        uint multi_catalog_search_async(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_async", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_asyncResponse")]
        System.Threading.Tasks.Task<uint> multi_catalog_search_asyncAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_with_options", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_with_optionsRespon" +
            "se")]
        uint multi_catalog_search_with_options(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_with_options", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_with_optionsRespon" +
            "se")]
        System.Threading.Tasks.Task<uint> multi_catalog_search_with_optionsAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_with_options_async", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_with_options_async" +
            "Response")]
        uint multi_catalog_search_with_options_async(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/multi_catalog_search_with_options_async", ReplyAction="http://tempuri.org/selection_list_service/multi_catalog_search_with_options_async" +
            "Response")]
        System.Threading.Tasks.Task<uint> multi_catalog_search_with_options_asyncAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_list", ReplyAction="http://tempuri.org/selection_list_service/get_listResponse")]
        System.Data.DataTable get_list(uint selection_list_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_list", ReplyAction="http://tempuri.org/selection_list_service/get_listResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> get_listAsync(uint selection_list_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list", ReplyAction="http://tempuri.org/selection_list_service/new_listResponse")]
        uint new_list(design_point dp, uint fluid_state_id, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list", ReplyAction="http://tempuri.org/selection_list_service/new_listResponse")]
        System.Threading.Tasks.Task<uint> new_listAsync(design_point dp, uint fluid_state_id, UnitSystem system);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_with_options", ReplyAction="http://tempuri.org/selection_list_service/new_list_with_optionsResponse")]
        uint new_list_with_options(design_point dp, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_with_options", ReplyAction="http://tempuri.org/selection_list_service/new_list_with_optionsResponse")]
        System.Threading.Tasks.Task<uint> new_list_with_optionsAsync(design_point dp, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_flow", ReplyAction="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_flowRespons" +
            "e")]
        uint new_list_fixed_inlet_pressure_and_flow(pressure_value inlet_pressure, flow_value flow, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_flow", ReplyAction="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_flowRespons" +
            "e")]
        System.Threading.Tasks.Task<uint> new_list_fixed_inlet_pressure_and_flowAsync(pressure_value inlet_pressure, flow_value flow, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_head", ReplyAction="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_headRespons" +
            "e")]
        uint new_list_fixed_inlet_pressure_and_head(pressure_value inlet_pressure, head_value head, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_head", ReplyAction="http://tempuri.org/selection_list_service/new_list_fixed_inlet_pressure_and_headRespons" +
            "e")]
        System.Threading.Tasks.Task<uint> new_list_fixed_inlet_pressure_and_headAsync(pressure_value inlet_pressure, head_value head, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump", ReplyAction="http://tempuri.org/selection_list_service/add_pumpResponse")]
        uint add_pump(uint list_id, int cat_id, System.Guid pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump", ReplyAction="http://tempuri.org/selection_list_service/add_pumpResponse")]
        System.Threading.Tasks.Task<uint> add_pumpAsync(uint list_id, int cat_id, System.Guid pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_64", ReplyAction="http://tempuri.org/selection_list_service/add_pump_64Response")]
        uint add_pump_64(uint list_id, int cat_id, string pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_64", ReplyAction="http://tempuri.org/selection_list_service/add_pump_64Response")]
        System.Threading.Tasks.Task<uint> add_pump_64Async(uint list_id, int cat_id, string pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_by_id_string", ReplyAction="http://tempuri.org/selection_list_service/add_pump_by_id_stringResponse")]
        uint add_pump_by_id_string(uint list_id, int cat_id, string pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_by_id_string", ReplyAction="http://tempuri.org/selection_list_service/add_pump_by_id_stringResponse")]
        System.Threading.Tasks.Task<uint> add_pump_by_id_stringAsync(uint list_id, int cat_id, string pump_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_multiple_pumps_by_id_string", ReplyAction="http://tempuri.org/selection_list_service/add_multiple_pumps_by_id_stringRespo" +
            "nse")]
        System.Data.DataTable add_multiple_pumps_by_id_string(uint list_id, pump_id_list[] catalog_pump_lists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_multiple_pumps_by_id_string", ReplyAction="http://tempuri.org/selection_list_service/add_multiple_pumps_by_id_stringRespo" +
            "nse")]
        System.Threading.Tasks.Task<System.Data.DataTable> add_multiple_pumps_by_id_stringAsync(uint list_id, pump_id_list[] catalog_pump_lists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_with_stages", ReplyAction="http://tempuri.org/selection_list_service/add_pump_with_stagesResponse")]
        uint add_pump_with_stages(uint list_id, int cat_id, string pump_id, uint stages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/add_pump_with_stages", ReplyAction="http://tempuri.org/selection_list_service/add_pump_with_stagesResponse")]
        System.Threading.Tasks.Task<uint> add_pump_with_stagesAsync(uint list_id, int cat_id, string pump_id, uint stages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/modify_list_description", ReplyAction="http://tempuri.org/selection_list_service/modify_list_descriptionResponse")]
        bool modify_list_description(uint list_id, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/modify_list_description", ReplyAction="http://tempuri.org/selection_list_service/modify_list_descriptionResponse")]
        System.Threading.Tasks.Task<bool> modify_list_descriptionAsync(uint list_id, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_catalog_pumps", ReplyAction="http://tempuri.org/selection_list_service/get_catalog_pumpsResponse")]
        System.Data.DataTable get_catalog_pumps(int catalog_id, string[] columns, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_catalog_pumps", ReplyAction="http://tempuri.org/selection_list_service/get_catalog_pumpsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> get_catalog_pumpsAsync(int catalog_id, string[] columns, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_catalogs_available_to_user", ReplyAction="http://tempuri.org/selection_list_service/get_catalogs_available_to_userRespons" +
            "e")]
        string get_catalogs_available_to_user();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/selection_list_service/get_catalogs_available_to_user", ReplyAction="http://tempuri.org/selection_list_service/get_catalogs_available_to_userRespons" +
            "e")]
        System.Threading.Tasks.Task<string> get_catalogs_available_to_userAsync();
    }
}
