namespace ServiceDemo.selection_list {
    using System;
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class selection_list_serviceClient : System.ServiceModel.ClientBase<ServiceDemo.selection_list.selection_list_service>, ServiceDemo.selection_list.selection_list_service {
        
        public selection_list_serviceClient() {
        }
        
        public selection_list_serviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public uint search(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search(dp, fluid_state_id, catalog_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> searchAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.searchAsync(dp, fluid_state_id, catalog_id, system, optional);
        }
        
        public uint search_fixed_inlet_pressure_and_discharge_head(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.head_value discharge_head, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_fixed_inlet_pressure_and_discharge_head(inlet_pressure, discharge_head, fluid_state_id, catalog_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> search_fixed_inlet_pressure_and_discharge_headAsync(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.head_value discharge_head, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_fixed_inlet_pressure_and_discharge_headAsync(inlet_pressure, discharge_head, fluid_state_id, catalog_id, system, optional);
        }
        
        public uint search_fixed_inlet_pressure_and_discharge_flow(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.flow_value discharge_flow, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_fixed_inlet_pressure_and_discharge_flow(inlet_pressure, discharge_flow, fluid_state_id, catalog_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> search_fixed_inlet_pressure_and_discharge_flowAsync(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.flow_value discharge_flow, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_fixed_inlet_pressure_and_discharge_flowAsync(inlet_pressure, discharge_flow, fluid_state_id, catalog_id, system, optional);
        }
        
        public uint search_with_plev_restricted(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_with_plev_restricted(load_profile, fluid_state_id, catalog_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> search_with_plev_restrictedAsync(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_with_plev_restrictedAsync(load_profile, fluid_state_id, catalog_id, system, optional);
        }
        
        public uint search_with_plev_restricted_async(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_with_plev_restricted_async(load_profile, fluid_state_id, catalog_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> search_with_plev_restricted_asyncAsync(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int catalog_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.search_with_plev_restricted_asyncAsync(load_profile, fluid_state_id, catalog_id, system, optional);
        }
        
        public uint search_with_plev_restricted_v2(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional, ServiceDemo.selection_list.plev_options plev_options) {
            return base.Channel.search_with_plev_restricted_v2(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options);
        }
        
        public System.Threading.Tasks.Task<uint> search_with_plev_restricted_v2Async(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional, ServiceDemo.selection_list.plev_options plev_options) {
            return base.Channel.search_with_plev_restricted_v2Async(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options);
        }
        
        public uint search_with_plev_restricted_v2_async(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional, ServiceDemo.selection_list.plev_options plev_options) {
            return base.Channel.search_with_plev_restricted_v2_async(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options);
        }
        
        public System.Threading.Tasks.Task<uint> search_with_plev_restricted_v2_asyncAsync(ServiceDemo.selection_list.load_profile load_profile, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional, ServiceDemo.selection_list.plev_options plev_options) {
            return base.Channel.search_with_plev_restricted_v2_asyncAsync(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options);
        }
        
        public uint multi_catalog_search(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.multi_catalog_search(dp, fluid_state_id, catalog_ids, system);
        }
        
        public System.Threading.Tasks.Task<uint> multi_catalog_searchAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.multi_catalog_searchAsync(dp, fluid_state_id, catalog_ids, system);
        }
        
        public uint multi_catalog_search_async(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.multi_catalog_search_async(dp, fluid_state_id, catalog_ids, system);
        }
        
        public System.Threading.Tasks.Task<uint> multi_catalog_search_asyncAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.multi_catalog_search_asyncAsync(dp, fluid_state_id, catalog_ids, system);
        }
        
        public uint multi_catalog_search_with_options(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.multi_catalog_search_with_options(dp, fluid_state_id, catalog_ids, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> multi_catalog_search_with_optionsAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.multi_catalog_search_with_optionsAsync(dp, fluid_state_id, catalog_ids, system, optional);
        }
        
        public uint multi_catalog_search_with_options_async(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.multi_catalog_search_with_options_async(dp, fluid_state_id, catalog_ids, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> multi_catalog_search_with_options_asyncAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, int[] catalog_ids, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria optional) {
            return base.Channel.multi_catalog_search_with_options_asyncAsync(dp, fluid_state_id, catalog_ids, system, optional);
        }
        
        public System.Data.DataTable get_list(uint selection_list_id) {
            return base.Channel.get_list(selection_list_id);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> get_listAsync(uint selection_list_id) {
            return base.Channel.get_listAsync(selection_list_id);
        }
        
        public uint new_list(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.new_list(dp, fluid_state_id, system);
        }
        
        public System.Threading.Tasks.Task<uint> new_listAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system) {
            return base.Channel.new_listAsync(dp, fluid_state_id, system);
        }
        
        public uint new_list_with_options(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_with_options(dp, fluid_state_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> new_list_with_optionsAsync(ServiceDemo.selection_list.design_point dp, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_with_optionsAsync(dp, fluid_state_id, system, optional);
        }
        
        public uint new_list_fixed_inlet_pressure_and_flow(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.flow_value flow, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_fixed_inlet_pressure_and_flow(inlet_pressure, flow, fluid_state_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> new_list_fixed_inlet_pressure_and_flowAsync(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.flow_value flow, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_fixed_inlet_pressure_and_flowAsync(inlet_pressure, flow, fluid_state_id, system, optional);
        }
        
        public uint new_list_fixed_inlet_pressure_and_head(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.head_value head, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_fixed_inlet_pressure_and_head(inlet_pressure, head, fluid_state_id, system, optional);
        }
        
        public System.Threading.Tasks.Task<uint> new_list_fixed_inlet_pressure_and_headAsync(ServiceDemo.selection_list.pressure_value inlet_pressure, ServiceDemo.selection_list.head_value head, uint fluid_state_id, ServiceDemo.selection_list.UnitSystem system, ServiceDemo.selection_list.optional_criteria_v2 optional) {
            return base.Channel.new_list_fixed_inlet_pressure_and_headAsync(inlet_pressure, head, fluid_state_id, system, optional);
        }
        
        public uint add_pump(uint list_id, int cat_id, System.Guid pump_id) {
            return base.Channel.add_pump(list_id, cat_id, pump_id);
        }
        
        public System.Threading.Tasks.Task<uint> add_pumpAsync(uint list_id, int cat_id, System.Guid pump_id) {
            return base.Channel.add_pumpAsync(list_id, cat_id, pump_id);
        }
        
        public uint add_pump_64(uint list_id, int cat_id, string pump_id) {
            return base.Channel.add_pump_64(list_id, cat_id, pump_id);
        }
        
        public System.Threading.Tasks.Task<uint> add_pump_64Async(uint list_id, int cat_id, string pump_id) {
            return base.Channel.add_pump_64Async(list_id, cat_id, pump_id);
        }
        
        public uint add_pump_by_id_string(uint list_id, int cat_id, string pump_id) {
            return base.Channel.add_pump_by_id_string(list_id, cat_id, pump_id);
        }
        
        public System.Threading.Tasks.Task<uint> add_pump_by_id_stringAsync(uint list_id, int cat_id, string pump_id) {
            return base.Channel.add_pump_by_id_stringAsync(list_id, cat_id, pump_id);
        }
        
        public System.Data.DataTable add_multiple_pumps_by_id_string(uint list_id, ServiceDemo.selection_list.pump_id_list[] catalog_pump_lists) {
            return base.Channel.add_multiple_pumps_by_id_string(list_id, catalog_pump_lists);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> add_multiple_pumps_by_id_stringAsync(uint list_id, ServiceDemo.selection_list.pump_id_list[] catalog_pump_lists) {
            return base.Channel.add_multiple_pumps_by_id_stringAsync(list_id, catalog_pump_lists);
        }
        
        public uint add_pump_with_stages(uint list_id, int cat_id, string pump_id, uint stages) {
            return base.Channel.add_pump_with_stages(list_id, cat_id, pump_id, stages);
        }
        
        public System.Threading.Tasks.Task<uint> add_pump_with_stagesAsync(uint list_id, int cat_id, string pump_id, uint stages) {
            return base.Channel.add_pump_with_stagesAsync(list_id, cat_id, pump_id, stages);
        }
        
        public bool modify_list_description(uint list_id, string description) {
            return base.Channel.modify_list_description(list_id, description);
        }
        
        public System.Threading.Tasks.Task<bool> modify_list_descriptionAsync(uint list_id, string description) {
            return base.Channel.modify_list_descriptionAsync(list_id, description);
        }
        
        public System.Data.DataTable get_catalog_pumps(int catalog_id, string[] columns, string filter) {
            return base.Channel.get_catalog_pumps(catalog_id, columns, filter);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> get_catalog_pumpsAsync(int catalog_id, string[] columns, string filter) {
            return base.Channel.get_catalog_pumpsAsync(catalog_id, columns, filter);
        }
        
        public string get_catalogs_available_to_user() {
            return base.Channel.get_catalogs_available_to_user();
        }
        
        public System.Threading.Tasks.Task<string> get_catalogs_available_to_userAsync() {
            return base.Channel.get_catalogs_available_to_userAsync();
        }
    }
}
