// Stand-in for the remote pump-selection service, not the real one: the selection-list service,
// answering from what it is sent and from the stand-in's catalogs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ServiceDemo.selection_list;

namespace ServiceDemo.Stub;

public class SelectionListService : selection_list_service {
    readonly Store store;

    public SelectionListService(Store store) {
        this.store = store;
    }

    /// <summary>Fills the list with the catalogs' pumps that reach every point of its duty, and keeps it.</summary>
    uint Search(SelectionList list, IEnumerable<int> catalogIds) {
        foreach (var catalogId in catalogIds) {
            foreach (var pump in store.Catalog(catalogId).Pumps) {
                var state = Store.AddPump(list, catalogId, pump, pump.Stages);
                if (!list.DutyPoints.All(state.Reaches)) {
                    list.States.Remove(state);
                }
            }
        }
        return store.Add(list);
    }

    /// <summary>A list whose duty comes from a fixed inlet pressure and a flow or a head (the other left at zero).</summary>
    static SelectionList FixedInlet(pressure_value inlet_pressure, flow_value flow, head_value head) => new SelectionList {
        InletPressure = inlet_pressure,
        Duty = new design_point { flow = flow ?? new flow_value(), head = head ?? new head_value { unit = inlet_pressure.unit } },
    };

    /// <summary>A table of the pump states, a row each: the columns that get_list returns.</summary>
    public static DataTable StatesTable(string name, IEnumerable<PumpState> states) {
        var table = new DataTable(name);
        table.Columns.Add("pump_state_id", typeof(uint));
        table.Columns.Add("catalog_id", typeof(int));
        table.Columns.Add("pump_id", typeof(string));
        table.Columns.Add("name", typeof(string));
        table.Columns.Add("speed", typeof(uint));
        table.Columns.Add("diameter", typeof(double));
        table.Columns.Add("stages", typeof(uint));
        foreach (var s in states) {
            table.Rows.Add(s.Id, s.CatalogId, s.Pump.Id.ToString(), s.Pump.Name, s.Speed, s.Diameter, s.Stages);
        }
        return table;
    }

    public uint search(design_point dp, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Search(new SelectionList { Duty = dp }, new[] { catalog_id });

    public Task<uint> searchAsync(design_point dp, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(search(dp, fluid_state_id, catalog_id, system, optional));

    public uint search_fixed_inlet_pressure_and_discharge_head(pressure_value inlet_pressure, head_value discharge_head, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Search(FixedInlet(inlet_pressure, null, new head_value { unit = discharge_head.unit, value = discharge_head.value - inlet_pressure.value }), new[] { catalog_id });

    public Task<uint> search_fixed_inlet_pressure_and_discharge_headAsync(pressure_value inlet_pressure, head_value discharge_head, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(search_fixed_inlet_pressure_and_discharge_head(inlet_pressure, discharge_head, fluid_state_id, catalog_id, system, optional));

    public uint search_fixed_inlet_pressure_and_discharge_flow(pressure_value inlet_pressure, flow_value discharge_flow, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Search(FixedInlet(inlet_pressure, discharge_flow, null), new[] { catalog_id });

    public Task<uint> search_fixed_inlet_pressure_and_discharge_flowAsync(pressure_value inlet_pressure, flow_value discharge_flow, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(search_fixed_inlet_pressure_and_discharge_flow(inlet_pressure, discharge_flow, fluid_state_id, catalog_id, system, optional));

    public uint search_with_plev_restricted(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Search(new SelectionList { Profile = load_profile }, new[] { catalog_id });

    public Task<uint> search_with_plev_restrictedAsync(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(search_with_plev_restricted(load_profile, fluid_state_id, catalog_id, system, optional));

    public uint search_with_plev_restricted_async(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        search_with_plev_restricted(load_profile, fluid_state_id, catalog_id, system, optional);

    public Task<uint> search_with_plev_restricted_asyncAsync(load_profile load_profile, uint fluid_state_id, int catalog_id, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(search_with_plev_restricted_async(load_profile, fluid_state_id, catalog_id, system, optional));

    public uint search_with_plev_restricted_v2(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options) =>
        Search(new SelectionList { Profile = load_profile }, catalog_ids);

    public Task<uint> search_with_plev_restricted_v2Async(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options) =>
        Task.FromResult(search_with_plev_restricted_v2(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options));

    public uint search_with_plev_restricted_v2_async(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options) =>
        search_with_plev_restricted_v2(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options);

    public Task<uint> search_with_plev_restricted_v2_asyncAsync(load_profile load_profile, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional, plev_options plev_options) =>
        Task.FromResult(search_with_plev_restricted_v2_async(load_profile, fluid_state_id, catalog_ids, system, optional, plev_options));

    public uint multi_catalog_search(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system) =>
        Search(new SelectionList { Duty = dp }, catalog_ids);

    public Task<uint> multi_catalog_searchAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system) =>
        Task.FromResult(multi_catalog_search(dp, fluid_state_id, catalog_ids, system));

    public uint multi_catalog_search_async(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system) =>
        multi_catalog_search(dp, fluid_state_id, catalog_ids, system);

    public Task<uint> multi_catalog_search_asyncAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system) =>
        Task.FromResult(multi_catalog_search_async(dp, fluid_state_id, catalog_ids, system));

    public uint multi_catalog_search_with_options(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional) =>
        multi_catalog_search(dp, fluid_state_id, catalog_ids, system);

    public Task<uint> multi_catalog_search_with_optionsAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(multi_catalog_search_with_options(dp, fluid_state_id, catalog_ids, system, optional));

    public uint multi_catalog_search_with_options_async(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional) =>
        multi_catalog_search_with_options(dp, fluid_state_id, catalog_ids, system, optional);

    public Task<uint> multi_catalog_search_with_options_asyncAsync(design_point dp, uint fluid_state_id, int[] catalog_ids, UnitSystem system, optional_criteria optional) =>
        Task.FromResult(multi_catalog_search_with_options_async(dp, fluid_state_id, catalog_ids, system, optional));

    public DataTable get_list(uint selection_list_id) {
        var list = store.List(selection_list_id);
        DataTable table;
        lock (list.States) {
            table = StatesTable("selection_list", list.States);
        }
        if (list.Description != null) {
            table.ExtendedProperties["description"] = list.Description;
        }
        return table;
    }

    public Task<DataTable> get_listAsync(uint selection_list_id) =>
        Task.FromResult(get_list(selection_list_id));

    public uint new_list(design_point dp, uint fluid_state_id, UnitSystem system) =>
        store.Add(new SelectionList { Duty = dp });

    public Task<uint> new_listAsync(design_point dp, uint fluid_state_id, UnitSystem system) =>
        Task.FromResult(new_list(dp, fluid_state_id, system));

    public uint new_list_with_options(design_point dp, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        new_list(dp, fluid_state_id, system);

    public Task<uint> new_list_with_optionsAsync(design_point dp, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        Task.FromResult(new_list_with_options(dp, fluid_state_id, system, optional));

    public uint new_list_fixed_inlet_pressure_and_flow(pressure_value inlet_pressure, flow_value flow, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        store.Add(FixedInlet(inlet_pressure, flow, null));

    public Task<uint> new_list_fixed_inlet_pressure_and_flowAsync(pressure_value inlet_pressure, flow_value flow, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        Task.FromResult(new_list_fixed_inlet_pressure_and_flow(inlet_pressure, flow, fluid_state_id, system, optional));

    public uint new_list_fixed_inlet_pressure_and_head(pressure_value inlet_pressure, head_value head, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        store.Add(FixedInlet(inlet_pressure, null, head));

    public Task<uint> new_list_fixed_inlet_pressure_and_headAsync(pressure_value inlet_pressure, head_value head, uint fluid_state_id, UnitSystem system, optional_criteria_v2 optional) =>
        Task.FromResult(new_list_fixed_inlet_pressure_and_head(inlet_pressure, head, fluid_state_id, system, optional));

    public uint add_pump(uint list_id, int cat_id, Guid pump_id) {
        var list = store.List(list_id);
        var pump = store.Pump(cat_id, pump_id);
        return Store.AddPump(list, cat_id, pump, pump.Stages).Id;
    }

    public Task<uint> add_pumpAsync(uint list_id, int cat_id, Guid pump_id) =>
        Task.FromResult(add_pump(list_id, cat_id, pump_id));

    public uint add_pump_64(uint list_id, int cat_id, string pump_id) =>
        add_pump(list_id, cat_id, new Guid(Convert.FromBase64String(pump_id)));

    public Task<uint> add_pump_64Async(uint list_id, int cat_id, string pump_id) =>
        Task.FromResult(add_pump_64(list_id, cat_id, pump_id));

    public uint add_pump_by_id_string(uint list_id, int cat_id, string pump_id) =>
        add_pump(list_id, cat_id, Guid.Parse(pump_id));

    public Task<uint> add_pump_by_id_stringAsync(uint list_id, int cat_id, string pump_id) =>
        Task.FromResult(add_pump_by_id_string(list_id, cat_id, pump_id));

    public DataTable add_multiple_pumps_by_id_string(uint list_id, pump_id_list[] catalog_pump_lists) {
        store.List(list_id);
        var table = new DataTable("added_pumps");
        table.Columns.Add("catalog_id", typeof(int));
        table.Columns.Add("pump_id", typeof(string));
        table.Columns.Add("pump_state_id", typeof(uint));
        table.Columns.Add("error", typeof(string));
        foreach (var ids in catalog_pump_lists) {
            foreach (var pump_id in ids.pump_ids) {
                try {
                    table.Rows.Add(ids.catalog_id, pump_id, add_pump_by_id_string(list_id, ids.catalog_id, pump_id), null);
                } catch (Exception e) when (e is FaultException || e is FormatException) {
                    table.Rows.Add(ids.catalog_id, pump_id, null, e.Message);
                }
            }
        }
        return table;
    }

    public Task<DataTable> add_multiple_pumps_by_id_stringAsync(uint list_id, pump_id_list[] catalog_pump_lists) =>
        Task.FromResult(add_multiple_pumps_by_id_string(list_id, catalog_pump_lists));

    public uint add_pump_with_stages(uint list_id, int cat_id, string pump_id, uint stages) {
        var list = store.List(list_id);
        var pump = store.Pump(cat_id, Guid.Parse(pump_id));
        return Store.AddPump(list, cat_id, pump, stages).Id;
    }

    public Task<uint> add_pump_with_stagesAsync(uint list_id, int cat_id, string pump_id, uint stages) =>
        Task.FromResult(add_pump_with_stages(list_id, cat_id, pump_id, stages));

    public bool modify_list_description(uint list_id, string description) {
        if (!store.TryList(list_id, out var list)) {
            return false;
        }
        list.Description = description;
        return true;
    }

    public Task<bool> modify_list_descriptionAsync(uint list_id, string description) =>
        Task.FromResult(modify_list_description(list_id, description));

    public DataTable get_catalog_pumps(int catalog_id, string[] columns, string filter) {
        var table = new DataTable("catalog_pumps");
        table.Columns.Add("pump_id", typeof(string));
        table.Columns.Add("name", typeof(string));
        table.Columns.Add("rated_speed", typeof(uint));
        table.Columns.Add("diameter", typeof(double));
        table.Columns.Add("shutoff_head", typeof(double));
        table.Columns.Add("max_flow", typeof(double));
        table.Columns.Add("impellers", typeof(string));
        table.Columns.Add("stages", typeof(uint));
        foreach (var p in store.Catalog(catalog_id).Pumps) {
            table.Rows.Add(p.Id.ToString(), p.Name, p.RatedSpeed, p.Diameter, p.H0, p.Qmax, string.Join(",", p.Impellers), p.Stages);
        }
        return new DataView(table, filter, null, DataViewRowState.CurrentRows).ToTable(table.TableName, false, columns ?? Array.Empty<string>());
    }

    public Task<DataTable> get_catalog_pumpsAsync(int catalog_id, string[] columns, string filter) =>
        Task.FromResult(get_catalog_pumps(catalog_id, columns, filter));

    public string get_catalogs_available_to_user() =>
        string.Join(";", Store.Catalogs.Select(c => $"{c.Id}={c.Name}"));

    public Task<string> get_catalogs_available_to_userAsync() =>
        Task.FromResult(get_catalogs_available_to_user());
}
