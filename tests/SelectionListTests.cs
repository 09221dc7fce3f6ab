using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ServiceDemo.selection_list;
using Xunit;

namespace ServiceDemo.Tests;

[Collection("stand-in")]
public class SelectionListTests {
    // Catalog 1: ES 2x3-6 (H0 180, Qmax 400), ES 3x4-8 (95, 900), ES 4x6-10 (140, 1500).
    // Catalog 2: VT 8-2 (120, 700), VT 10-3 (260, 1200).
    internal const string ES4x6 = "0b6f3a1e-2c4d-4e5f-8a9b-1c2d3e4f5a03";
    /// <summary>
    /// Catalog ids passed to the calls that search or collect across more than one catalog.
    /// </summary>
    static readonly int[] Both = { 1, 2 };

    /// <summary>
    /// One client shared through the collection fixture, so every test class in the collection
    /// talks to the same running service and sees state left by earlier tests.
    /// </summary>
    readonly selection_list_serviceClient lists;

    public SelectionListTests(StandInFixture standIn) {
        lists = standIn.Lists;
    }

    /// <summary>
    /// Design point in US gallons per minute and feet of fluid, matching the UnitSystem.US passed
    /// to every call.
    /// </summary>
    internal static design_point Point(double flow, double head) => new design_point {
        flow = new flow_value { value = flow, unit = DT_FLOW_UNITS.USGPM },
        head = new head_value { value = head, unit = DT_PUNITS.FT_FLUID },
    };

    static pressure_value Inlet(double value) => new pressure_value { value = value, unit = DT_PUNITS.FT_FLUID };

    /// <summary>
    /// Rows are read in returned order, so the name arrays compared below are order-sensitive.
    /// </summary>
    string[] Names(uint listId) => lists.get_list(listId).Rows.Cast<DataRow>().Select(r => (string)r["name"]).ToArray();

    [Fact]
    public async Task Search_keeps_the_catalog_pumps_that_reach_the_design_point() {
        // The async and sync forms of search must agree on the same catalog.
        Assert.Equal(new[] { "ES 4x6-10" }, Names(await lists.searchAsync(Point(300, 100), 0, 1, UnitSystem.US, null)));
        Assert.Equal(new[] { "ES 2x3-6" }, Names(lists.search(Point(100, 150), 0, 1, UnitSystem.US, null)));
    }

    [Fact]
    public void Multi_catalog_searches_look_in_every_catalog() {
        var dp = Point(300, 100);
        // All four multi-catalog variants, with and without options and async or not, must return
        // the same pumps, one from each catalog.
        foreach (var id in new[] {
            lists.multi_catalog_search(dp, 0, Both, UnitSystem.US),
            lists.multi_catalog_search_async(dp, 0, Both, UnitSystem.US),
            lists.multi_catalog_search_with_options(dp, 0, Both, UnitSystem.US, new optional_criteria()),
            lists.multi_catalog_search_with_options_async(dp, 0, Both, UnitSystem.US, new optional_criteria()),
        }) {
            Assert.Equal(new[] { "ES 4x6-10", "VT 10-3" }, Names(id));
        }
    }

    [Fact]
    public void Fixed_inlet_pressure_searches_take_the_head_over_the_inlet_or_the_flow_alone() {
        // One search fixes the discharge head and the other the flow over the same inlet pressure,
        // and each keeps a different catalog 1 pump.
        var byHead = lists.search_fixed_inlet_pressure_and_discharge_head(Inlet(50), new head_value { value = 220, unit = DT_PUNITS.FT_FLUID }, 0, 1, UnitSystem.US, null);
        Assert.Equal(new[] { "ES 2x3-6" }, Names(byHead));
        var byFlow = lists.search_fixed_inlet_pressure_and_discharge_flow(Inlet(50), new flow_value { value = 1000, unit = DT_FLOW_UNITS.USGPM }, 0, 1, UnitSystem.US, null);
        Assert.Equal(new[] { "ES 4x6-10" }, Names(byFlow));
    }

    [Fact]
    public void Load_profile_searches_keep_the_pumps_that_reach_every_point() {
        // A pump is kept only if it reaches both points.
        var profile = new load_profile { points = new[] { Point(100, 120), Point(600, 60) } };
        Assert.Equal(new[] { "ES 4x6-10" }, Names(lists.search_with_plev_restricted(profile, 0, 1, UnitSystem.US, null)));
        Assert.Equal(new[] { "ES 4x6-10" }, Names(lists.search_with_plev_restricted_async(profile, 0, 1, UnitSystem.US, null)));
        Assert.Equal(new[] { "ES 4x6-10", "VT 10-3" }, Names(lists.search_with_plev_restricted_v2(profile, 0, Both, UnitSystem.US, null, new plev_options())));
        // The v2 async call gets null options where the sync call gets an empty plev_options, and
        // both give the same result.
        Assert.Equal(new[] { "ES 4x6-10", "VT 10-3" }, Names(lists.search_with_plev_restricted_v2_async(profile, 0, Both, UnitSystem.US, null, null)));
    }

    [Fact]
    public void New_lists_start_empty() {
        // The flow and head values here set no unit, so they carry the enum's default member.
        var ids = new[] {
            lists.new_list(Point(300, 100), 0, UnitSystem.US),
            lists.new_list_with_options(Point(300, 100), 0, UnitSystem.US, new optional_criteria_v2()),
            lists.new_list_fixed_inlet_pressure_and_flow(Inlet(10), new flow_value { value = 300 }, 0, UnitSystem.US, null),
            lists.new_list_fixed_inlet_pressure_and_head(Inlet(10), new head_value { value = 100 }, 0, UnitSystem.US, null),
        };
        // Each constructor must hand out a new list id; a repeated id would make this count
        // smaller than four.
        Assert.Equal(ids.Length, ids.Distinct().Count());
        Assert.All(ids, id => Assert.Empty(lists.get_list(id).Rows));
    }

    [Fact]
    public async Task Pumps_are_added_by_guid_text_base64_and_with_stages() {
        var list = lists.new_list(Point(300, 100), 0, UnitSystem.US);
        var guid = new Guid(ES4x6);
        // Pump state ids count up from 1 within a new list, whichever way the pump is named.
        Assert.Equal(1u, lists.add_pump(list, 1, guid));
        Assert.Equal(2u, lists.add_pump_by_id_string(list, 1, ES4x6));
        Assert.Equal(3u, lists.add_pump_64(list, 1, Convert.ToBase64String(guid.ToByteArray())));
        Assert.Equal(4u, lists.add_pump_with_stages(list, 1, ES4x6, 5));
        var rows = lists.get_list(list).Rows;
        // Stages default to 1 unless given, as the fourth add with 5 stages shows.
        Assert.Equal(new uint[] { 1, 1, 1, 5 }, rows.Cast<DataRow>().Select(r => (uint)r["stages"]));
        Assert.Throws<FaultException>(() => lists.add_pump_by_id_string(list, 1, Guid.Empty.ToString()));

        // Pumps added to one list at once each get their own pump state (a few rounds, for the calls to overlap).
        for (var round = 0; round < 50; round++) {
            var together = lists.new_list(Point(300, 100), 0, UnitSystem.US);
            // A hundred adds to one list run concurrently in each of 50 rounds.
            var ids = await Task.WhenAll(Enumerable.Range(0, 100).Select(_ => lists.add_pump_by_id_stringAsync(together, 1, ES4x6)));
            // Sorted ids must be exactly 1 to 100, so a duplicate or a gap in the numbering fails
            // the round.
            Assert.Equal(Enumerable.Range(1, 100).Select(i => (uint)i), ids.OrderBy(i => i));
            Assert.Equal(100, lists.get_list(together).Rows.Count);
        }
    }

    [Fact]
    public void Adding_several_pumps_reports_each_one() {
        var list = lists.new_list(Point(300, 100), 0, UnitSystem.US);
        // One request mixes a valid pump, an empty guid and an unknown catalog 9.
        var added = lists.add_multiple_pumps_by_id_string(list, new[] {
            new pump_id_list { catalog_id = 1, pump_ids = new[] { ES4x6, Guid.Empty.ToString() } },
            new pump_id_list { catalog_id = 9, pump_ids = new[] { ES4x6 } },
        });
        // One result row per requested pump, in request order; failures get an error and no
        // pump_state_id rather than a fault.
        Assert.Equal(3, added.Rows.Count);
        Assert.Equal(1u, added.Rows[0]["pump_state_id"]);
        Assert.All(new[] { added.Rows[1], added.Rows[2] }, r => Assert.True(r.IsNull("pump_state_id") && !r.IsNull("error")));
        // Only the one valid pump reaches the list.
        Assert.Single(lists.get_list(list).Rows);
    }

    [Fact]
    public void Get_list_gives_a_row_per_pump_state_and_faults_on_an_unknown_list() {
        var row = lists.get_list(lists.multi_catalog_search(Point(300, 100), 0, Both, UnitSystem.US)).Rows[1];
        // The whole second row, VT 10-3, is compared column by column in column order.
        Assert.Equal(new object[] { 2u, 2, "5d1e7c90-8b2a-4f3c-9d4e-6a7b8c9d0e02", "VT 10-3", 1770u, 9.0, 3u }, row.ItemArray);
        // An unknown list faults here, while modify_list_description reports false for the same
        // case.
        Assert.Throws<FaultException>(() => lists.get_list(999999));
    }

    [Fact]
    public void Modify_list_description_stores_it_for_a_list_that_exists() {
        var list = lists.new_list(Point(300, 100), 0, UnitSystem.US);
        Assert.True(lists.modify_list_description(list, "pump house 2"));
        Assert.Equal("pump house 2", lists.get_list(list).ExtendedProperties["description"]);
        Assert.False(lists.modify_list_description(999999, "none"));
    }

    [Fact]
    public void Get_catalog_pumps_keeps_the_columns_and_rows_asked_for() {
        // Only the named columns come back, in the order asked, and the filter string selects
        // rows.
        var some = lists.get_catalog_pumps(1, new[] { "name", "max_flow" }, "max_flow > 500");
        Assert.Equal(new[] { "name", "max_flow" }, some.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new[] { "ES 3x4-8", "ES 4x6-10" }, some.Rows.Cast<DataRow>().Select(r => (string)r["name"]));
        // An empty column array and a null filter return every pump of catalog 2.
        Assert.Equal(2, lists.get_catalog_pumps(2, new string[0], null).Rows.Count);
        Assert.Throws<FaultException>(() => lists.get_catalog_pumps(9, new string[0], null));
    }

    [Fact]
    public void Get_catalogs_available_to_user_names_each_catalog() {
        // Catalogs come back as id=name pairs joined by semicolons, in id order.
        Assert.Equal("1=Stand-in end suction;2=Stand-in vertical turbine", lists.get_catalogs_available_to_user());
    }
}
