using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using ServiceDemo.pumps;
using ServiceDemo.selection_list;
using Xunit;
using static ServiceDemo.Tests.SelectionListTests;

namespace ServiceDemo.Tests;

/// <summary>
/// xUnit runs the tests of one named collection one after another, and the fixture passed to the
/// constructor is shared across that collection rather than rebuilt per test.
/// </summary>
[Collection("stand-in")]
public class PumpsTests {
    readonly selection_list_serviceClient lists;
    readonly pumps_service_v2 pumps;
    readonly uint list;

    // Each test works on pump state 1 of a new list with the design point 300 at 100:
    // ES 4x6-10 (rated speed 1780, diameter 10, H0 140, Qmax 1500, impellers ES10-A and ES10-B).
    public PumpsTests(StandInFixture standIn) {
        lists = standIn.Lists;
        pumps = standIn.Pumps;
        list = lists.new_list(Point(300, 100), 0, UnitSystem.US);
        lists.add_pump_by_id_string(list, 1, ES4x6);
    }

    /// <summary>
    /// Calls get_pump again on every read, so each value reflects the changes made so far; only the
    /// first row is looked at.
    /// </summary>
    object Value(string column) => pumps.get_pump(list, 1, "en").Rows[0][column];

    /// <summary>
    /// Checks a 24-bit BMP by its header: the "BM" mark, the width at byte 18, the height at byte
    /// 22, and a length of 54 header bytes plus rows padded to 4 bytes. For 41 by 30 that is (123 +
    /// 3) / 4 * 4 = 124 bytes a row, so 54 + 124 * 30 = 3774.
    /// </summary>
    static void AssertBlankImage(byte[] image, int width, int height) {
        Assert.Equal("BM", Encoding.ASCII.GetString(image, 0, 2));
        Assert.Equal(width, BitConverter.ToInt32(image, 18));
        Assert.Equal(height, BitConverter.ToInt32(image, 22));
        Assert.Equal(54 + (width * 3 + 3) / 4 * 4 * height, image.Length);
    }

    [Fact]
    public void Change_pump_applies_each_kind_and_says_why_not() {
        var stages = new[] {
            new pump_stage { impeller_id = "ES10-A", diameter = new size_value { value = 9.5, unit = DT_LENGTH_UNITS.INCH } },
            new pump_stage { impeller_id = "ES10-B", diameter = new size_value { value = 9, unit = DT_LENGTH_UNITS.INCH } },
        };
        // Each entry pairs a change with the get_pump column it should set and the exact boxed
        // value expected. Types matter here: 1600u is needed because Assert.Equal on objects does
        // not treat an int 1600 as equal to a uint column value.
        var applied = new (pump_change change, string column, object value)[] {
            (new change_speed { speed = 1600 }, "speed", 1600u),
            (new change_diameter { diameter = new size_value { value = 9.5, unit = DT_LENGTH_UNITS.INCH } }, "diameter", 9.5),
            (new change_label { label = "P-101" }, "label", "P-101"),
            (new change_simple_multi_stage { stages = 3 }, "stages", 3u),
            (new change_multi_stage { stages = stages }, "stage_impellers", "ES10-A 9.5 INCH;ES10-B 9 INCH"),
            (new change_mixed_bowl { number_of_add_stages = 2, automatic_resize = MixedBowlSizing.SizeBoth }, "mixed_bowl_automatic_resize", "SizeBoth"),
            (new change_motor_criteria { standard = "NEMA", enclosure = "TEFC" }, "motor_criteria_enclosure", "TEFC"),
            (new change_motor_manual { manual_motor = new pump_motor { standard = "IEC", enclosure = "IP55", power = 7.5 } }, "manual_motor_power", "7.5"),
            (new change_casing_material { material_key = "CI" }, "casing_material", "CI"),
            (new change_impeller_material { material_key = "BRZ" }, "impeller_material", "BRZ"),
            (new change_motor { new_motor_data = new[] { new motor_data_pt { speed = 1780, power = 7.5 } } }, "motor_change_new_motor_data", "1780:7.5"),
        };
        // All changes go to the same state in order, so each one sees the effects of those before
        // it.
        foreach (var (change, column, value) in applied) {
            Assert.Equal("", pumps.change_pump(list, 1, change));
            Assert.Equal(value, Value(column));
        }
        // Stages reads 2 rather than the 3 set by change_simple_multi_stage, so a later change in
        // the list overrode it.
        Assert.Equal(2u, Value("stages"));

        // A diameter of 11 is above the pump's 10, VT8-M is not one of its impellers, and IP55 is
        // paired with NEMA; each must come back with a reason.
        Assert.NotEqual("", pumps.change_pump(list, 1, new change_diameter { diameter = new size_value { value = 11, unit = DT_LENGTH_UNITS.INCH } }));
        Assert.NotEqual("", pumps.change_pump(list, 1, new change_multi_stage { stages = new[] { new pump_stage { impeller_id = "VT8-M" } } }));
        Assert.NotEqual("", pumps.change_pump(list, 1, new change_motor_criteria { standard = "NEMA", enclosure = "IP55" }));
        // The rejected diameter left the state at the 9.5 set earlier, so a refused change alters
        // nothing.
        Assert.Equal(9.5, Value("diameter"));
        // The list holds only pump state 1, so state 9 is not found and the call faults instead of
        // returning a reason.
        Assert.Throws<FaultException>(() => pumps.change_pump(list, 9, new change_speed { speed = 1600 }));
    }

    [Fact]
    public void Fit_speed_passes_the_curve_through_the_design_point() {
        // Cutting the diameter first means the fitted speed must make up for both the smaller
        // impeller and the lower design head.
        pumps.change_pump_diameter(list, 1, DT_LENGTH_UNITS.INCH, 9.5);
        Assert.Equal("", pumps.change_pump(list, 1, new fit_speed()));
        // r² = 100 / 140 + (300 / 1500)², speed = 1780 · r · 10 / 9.5 = 1627.3, rounded up.
        Assert.Equal(1628u, Value("speed"));
        // With the curve passing through the design point, no warning is given, unlike the 1400
        // rpm case in Reading_a_pump_follows_its_state.
        Assert.Empty(pumps.get_pump_warnings(list, 1, "en"));
    }

    [Fact]
    public void The_named_changes_do_the_same_as_their_kinds() {
        Assert.Equal("", pumps.change_pump_speed(list, 1, 1500));
        Assert.Equal("", pumps.change_pump_diameter(list, 1, DT_LENGTH_UNITS.MMETER, 9));
        Assert.Equal("", pumps.change_motor_criteria(list, 1, "IEC", "IP55", MOTORMETHOD.SIZEtoDP, motor_sizing_speed_method.Test_Speed));
        Assert.Equal("", pumps.change_motor_manual(list, 1, new pump_motor { standard = "NEMA", enclosure = "ODP", power = 5, power_unit = DT_POWER_UNITS.HP }));
        var row = pumps.get_pump(list, 1, "en").Rows[0];
        // The diameter comes back as 9.0 with MMETER, so the value is kept in the unit it was
        // given.
        Assert.Equal(new object[] { 1500u, 9.0, "MMETER", "SIZEtoDP", "Test_Speed", "ODP", "HP" },
            new[] { "speed", "diameter", "diameter_unit", "motor_criteria_sizing_method", "motor_criteria_sizing_speed", "manual_motor_enclosure", "manual_motor_power_unit" }.Select(c => row[c]));
        // 10.5 inches is above the pump's 10-inch impeller, so this change is refused with a
        // reason.
        Assert.NotEqual("", pumps.change_pump_diameter(list, 1, DT_LENGTH_UNITS.INCH, 10.5));
    }

    [Fact]
    public void Reading_a_pump_follows_its_state() {
        Assert.Empty(pumps.get_pump_warnings(list, 1, "en"));
        pumps.change_pump_speed(list, 1, 1900);
        // At 1900 rpm the pump runs above its rated 1780, and exactly one warning, about that, is
        // expected.
        Assert.Single(pumps.get_pump_warnings(list, 1, "en"), w => w.Contains("rated speed"));
        pumps.change_pump_speed(list, 1, 1400);
        // At 1400 rpm the shutoff head falls to 140 · (1400 / 1780)² ≈ 86.6, below the design head
        // of 100. Only the design-point warning remains, so the speed warning cleared.
        Assert.Single(pumps.get_pump_warnings(list, 1, "en"), w => w.Contains("design point"));
        Assert.Equal("ES 4x6-10 at 1400 rpm, impeller 10 INCH", pumps.get_pump_note(list, 1, "en"));
        Assert.Contains("<speed>1400</speed>", pumps.get_baseline_xml(list, 1));
        var stage = Assert.Single(pumps.get_pump_configured_stages_info(list, 1, "en").stages);
        Assert.Equal(("ES10-A", 10.0), (stage.impeller_id, stage.diameter.value));
        Assert.Equal(new[] { "ES10-A", "ES10-B" }, pumps.get_pump_impeller_list(list, 1, "en").impeller_ids);
        Assert.Throws<FaultException>(() => pumps.get_pump(999999, 1, "en"));
    }

    [Fact]
    public void Graphs_are_blank_images_of_the_size_asked_for() {
        var views = new multi_pump_view { count = 2, parallel = true, target_pump_number = 1 };
        var inch = new size_value { value = 0.5, unit = DT_LENGTH_UNITS.INCH };
        var mm = new size_value { value = 6.35, unit = DT_LENGTH_UNITS.MMETER };
        AssertBlankImage(pumps.graph(list, 1, 40, 30, new GraphOptions(), views, "en"), 40, 30);
        AssertBlankImage(pumps.graph_with_overrides(list, 1, 41, 30, null, views, new override_criteria(), "en"), 41, 30);
        // Print sizes come out at 96 pixels per inch: 0.5 inch gives 48 and 6.35 mm (0.25 inch)
        // gives 24. The next call swaps them and passes null for every option.
        AssertBlankImage(pumps.graph_for_print(list, 1, inch, mm, null, views, "en"), 48, 24);
        AssertBlankImage(pumps.graph_for_print_with_overrides(list, 1, mm, inch, null, null, null, "en"), 24, 48);
        AssertBlankImage(pumps.graph_multispeed(list, 1, 20, 10, new uint[] { 1780, 1500 }, new view_settings(), null, "en"), 20, 10);
        AssertBlankImage(pumps.graph_multipump_multispeed(list, 1, 10, 20, new uint[] { 1780 }, 2, null, "en"), 10, 20);
    }

    [Fact]
    public void Get_report_gives_the_pump_state_as_text() {
        // The report bytes are read as UTF-8 text.
        var report = Encoding.UTF8.GetString(pumps.get_report(list, 1, new report_settings(), "en"));
        Assert.StartsWith("ES 4x6-10 at 1780 rpm", report);
        Assert.Contains("diameter: 10", report);
    }

    [Fact]
    public void Range_charts_are_drawn_for_catalogs_that_exist() {
        AssertBlankImage(pumps.get_range_chart(1, 0, DT_PUNITS.FT_FLUID, DT_FLOW_UNITS.USGPM, "standard", 30, 20, "en"), 30, 20);
        AssertBlankImage(pumps.get_range_chart_advanced(2, 0, DT_PUNITS.M_FLUID, DT_FLOW_UNITS.M3HR, new RangeChartOptions(), 20, 30, "en"), 20, 30);
        Assert.Throws<FaultException>(() => pumps.get_range_chart(9, 0, DT_PUNITS.FT_FLUID, DT_FLOW_UNITS.USGPM, "standard", 30, 20, "en"));
    }

    [Fact]
    public void Hydraulics_follow_the_curve_and_the_affinity_laws() {
        // Solving 104 = 140 · (1 − (Q / 1500)²) gives Q = 1500 · √(36 / 140) ≈ 760.6.
        var flow = pumps.get_flow_from_head(list, 1, new head_value { value = 104, unit = DT_PUNITS.FT_FLUID }, DT_FLOW_UNITS.LPM);
        Assert.Equal((DT_FLOW_UNITS.LPM, 760.6), (flow.unit, Math.Round(flow.value, 1)));
        // 141 is above the shutoff head of 140, so no flow on the curve gives it and the call
        // faults.
        Assert.Throws<FaultException>(() => pumps.get_flow_from_head(list, 1, new head_value { value = 141 }, DT_FLOW_UNITS.USGPM));

        // Halving the diameter scales head by 0.25 and flow by 0.5, giving 140 → 35 and 1500 →
        // 750. The 11 points then run from 0 to 750 in steps of 75.
        pumps.change_pump_diameter(list, 1, DT_LENGTH_UNITS.INCH, 5);
        var curve = pumps.get_curve_point_data(list, 1);
        Assert.Equal(11, curve.Length);
        Assert.Equal((0.0, 35.0), (curve[0].flow, curve[0].head));
        Assert.Equal((750.0, 0.0), (curve[10].flow, curve[10].head));

        // Restores the rated 10-inch curve before finding the operating point.
        pumps.change_pump_diameter(list, 1, DT_LENGTH_UNITS.INCH, 10);
        foreach (var point in new[] { pumps.get_operating_point_data(list, 1), pumps.get_operating_point_data_with_overrides(list, 1, new override_criteria()) }) {
            var q = point.flow.value;
            // The point must lie on both the system curve through the origin and the design point
            // (300, 100) and on the pump curve. Solving Q² · (1/900 + 140/2250000) = 140 gives Q ≈
            // 345.4 and H ≈ 132.6.
            Assert.Equal(100 * (q / 300) * (q / 300), point.head.value, 6);
            Assert.Equal(140 * (1 - (q / 1500) * (q / 1500)), point.head.value, 6);
            Assert.Equal((DT_FLOW_UNITS.USGPM, DT_PUNITS.FT_FLUID), (point.flow.unit, point.head.unit));
        }
    }

    [Fact]
    public void Motors_come_from_the_motor_table() {
        var standards = pumps.get_motor_standard_list(list, 1);
        Assert.Equal(new[] { "NEMA", "IEC" }, standards.standards);
        Assert.Equal(new[] { "ODP", "TEFC", "IP55" }, standards.enclosures);
        // For NEMA with TEFC the table offers 7.5 and 10 in that order, while IEC has no TEFC
        // motor at all.
        Assert.Equal(new[] { 7.5, 10 }, pumps.get_compatible_pump_motors(list, 1, "NEMA", "TEFC").Select(m => m.power));
        Assert.Empty(pumps.get_compatible_pump_motors(list, 1, "IEC", "TEFC"));
    }
}
