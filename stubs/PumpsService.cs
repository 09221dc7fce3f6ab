// Stand-in for the remote pump-selection service, not the real one: the pumps service, working on
// the pump states of the stand-in's lists. A renderer is not rebuilt: graphs and range charts are
// blank images of the size asked for, and a report is the pump state's data as text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using ServiceDemo.pumps;
using ServiceDemo.selection_list;

namespace ServiceDemo.Stub;

public class PumpsService : pumps_service_v2 {
    readonly Store store;

    public PumpsService(Store store) {
        this.store = store;
    }

    /// <summary>A blank (white) 24-bit BMP image of the size asked for, at 96 dots per inch.</summary>
    static byte[] Blank(uint width, uint height) {
        var stride = (width * 3 + 3) / 4 * 4;
        var image = new byte[54 + stride * height];
        Array.Fill(image, (byte)0xFF, 54, image.Length - 54);
        using var writer = new BinaryWriter(new MemoryStream(image));
        writer.Write((byte)'B');
        writer.Write((byte)'M');
        foreach (var value in new[] { image.Length, 0, 54, 40, (int)width, (int)height }) {
            writer.Write(value);
        }
        writer.Write((short)1);
        writer.Write((short)24);
        foreach (var value in new[] { 0, (int)(stride * height), 3780, 3780, 0, 0 }) {
            writer.Write(value);
        }
        return image;
    }

    /// <summary>The dots that a physical length takes at 96 dots per inch.</summary>
    static uint Dots(size_value length) {
        var inches = length.unit switch {
            DT_LENGTH_UNITS.INCH => length.value,
            DT_LENGTH_UNITS.FOOT => length.value * 12,
            DT_LENGTH_UNITS.MMETER => length.value / 25.4,
            DT_LENGTH_UNITS.CMETER => length.value / 2.54,
            DT_LENGTH_UNITS.METER => length.value / 0.0254,
            _ => throw new FaultException($"A print size in {length.unit} is not supported."),
        };
        return (uint)Math.Round(inches * 96);
    }

    static string Text(object value) => value switch {
        null => null,
        size_value v => $"{Text(v.value)} {v.unit}",
        pressure_value v => $"{Text(v.value)} {v.unit}",
        pump_stage v => $"{v.impeller_id} {Text(v.diameter)}",
        motor_data_pt v => $"{Text(v.speed)}:{Text(v.power)}",
        Array a => string.Join(";", a.Cast<object>().Select(Text)),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => value.ToString(),
    };

    /// <summary>The pump state as a one-row table: get_list's columns, then every value that change_pump sets.</summary>
    static DataTable PumpTable(PumpState s) {
        var table = SelectionListService.StatesTable("pump", new[] { s });
        void Put(string name, object value) {
            table.Columns.Add(name, typeof(string));
            table.Rows[0][name] = (object)Text(value) ?? DBNull.Value;
        }
        Put("diameter_unit", s.DiameterUnit);
        Put("stage_impellers", s.StageList);
        Put("label", s.Label);
        Put("casing_material", s.CasingMaterial);
        Put("impeller_material", s.ImpellerMaterial);
        foreach (var (prefix, type, change) in new (string, Type, object)[] {
            ("mixed_bowl_", typeof(change_mixed_bowl), s.MixedBowl),
            ("motor_criteria_", typeof(change_motor_criteria), s.MotorCriteria),
            ("manual_motor_", typeof(pump_motor), s.Motor),
            ("motor_change_", typeof(change_motor), s.MotorData),
        }) {
            foreach (var member in type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), false))) {
                Put(prefix + member.Name, change == null ? null : member.GetValue(change));
            }
        }
        return table;
    }

    public string change_pump(uint list_id, uint pump_state_id, pump_change change) {
        var list = store.List(list_id);
        var s = store.State(list_id, pump_state_id);
        switch (change) {
            case change_diameter c:
                if (c.diameter.value > s.Pump.Diameter) {
                    return $"The diameter {Text(c.diameter.value)} is larger than the pump's largest impeller, {Text(s.Pump.Diameter)}.";
                }
                s.Diameter = c.diameter.value;
                s.DiameterUnit = c.diameter.unit;
                break;
            case change_speed c:
                s.Speed = c.speed;
                break;
            case change_label c:
                s.Label = c.label;
                break;
            case change_simple_multi_stage c:
                s.Stages = c.stages;
                s.StageList = null;
                break;
            case change_multi_stage c:
                var unknown = c.stages.FirstOrDefault(stage => !s.Pump.Impellers.Contains(stage.impeller_id));
                if (unknown != null) {
                    return $"Impeller {unknown.impeller_id} is not one of {s.Pump.Name}'s.";
                }
                s.StageList = c.stages;
                s.Stages = (uint)c.stages.Length;
                break;
            case change_mixed_bowl c:
                s.MixedBowl = c;
                break;
            case change_motor_criteria c:
                if (!Store.Motors.Any(m => m.standard == c.standard && m.enclosure == c.enclosure)) {
                    return $"There is no {c.standard} motor with a {c.enclosure} enclosure.";
                }
                s.MotorCriteria = c;
                break;
            case change_motor_manual c:
                s.Motor = c.manual_motor;
                break;
            case change_casing_material c:
                s.CasingMaterial = c.material_key;
                break;
            case change_impeller_material c:
                s.ImpellerMaterial = c.material_key;
                break;
            case change_motor c:
                s.MotorData = c;
                break;
            case fit_speed:
                if (list.Duty == null) {
                    return "The list has no design point to fit the speed to.";
                }
                s.Speed = s.SpeedThrough(list.Duty);
                break;
            default:
                return $"{change?.GetType().Name ?? "No change"} is not a change that can be applied.";
        }
        return "";
    }

    public Task<string> change_pumpAsync(uint list_id, uint pump_state_id, pump_change change) =>
        Task.FromResult(change_pump(list_id, pump_state_id, change));

    public string change_pump_diameter(uint list_id, uint pump_state_id, DT_LENGTH_UNITS diameter_unit, double diameter_value) =>
        change_pump(list_id, pump_state_id, new change_diameter { diameter = new size_value { unit = diameter_unit, value = diameter_value } });

    public Task<string> change_pump_diameterAsync(uint list_id, uint pump_state_id, DT_LENGTH_UNITS diameter_unit, double diameter_value) =>
        Task.FromResult(change_pump_diameter(list_id, pump_state_id, diameter_unit, diameter_value));

    public string change_pump_speed(uint list_id, uint pump_state_id, uint speed) =>
        change_pump(list_id, pump_state_id, new change_speed { speed = speed });

    public Task<string> change_pump_speedAsync(uint list_id, uint pump_state_id, uint speed) =>
        Task.FromResult(change_pump_speed(list_id, pump_state_id, speed));

    public string change_motor_criteria(uint list_id, uint pump_state_id, string standard, string enclosure, MOTORMETHOD motor_method, motor_sizing_speed_method sizing_speed) =>
        change_pump(list_id, pump_state_id, new change_motor_criteria { standard = standard, enclosure = enclosure, sizing_method = motor_method, sizing_speed = sizing_speed });

    public Task<string> change_motor_criteriaAsync(uint list_id, uint pump_state_id, string standard, string enclosure, MOTORMETHOD motor_method, motor_sizing_speed_method sizing_speed) =>
        Task.FromResult(change_motor_criteria(list_id, pump_state_id, standard, enclosure, motor_method, sizing_speed));

    public string change_motor_manual(uint list_id, uint pump_state_id, pump_motor manual_motor) =>
        change_pump(list_id, pump_state_id, new change_motor_manual { manual_motor = manual_motor });

    public Task<string> change_motor_manualAsync(uint list_id, uint pump_state_id, pump_motor manual_motor) =>
        Task.FromResult(change_motor_manual(list_id, pump_state_id, manual_motor));

    public DataTable get_pump(uint list_id, uint pump_state_id, string locale) =>
        PumpTable(store.State(list_id, pump_state_id));

    public Task<DataTable> get_pumpAsync(uint list_id, uint pump_state_id, string locale) =>
        Task.FromResult(get_pump(list_id, pump_state_id, locale));

    public string[] get_pump_warnings(uint list_id, uint pump_state_id, string locale) {
        var list = store.List(list_id);
        var s = store.State(list_id, pump_state_id);
        var warnings = new List<string>();
        if (s.Speed > s.Pump.RatedSpeed) {
            warnings.Add($"The speed {s.Speed} is above the rated speed {s.Pump.RatedSpeed}.");
        }
        if (!list.DutyPoints.All(s.Reaches)) {
            warnings.Add("The curve no longer reaches the design point.");
        }
        return warnings.ToArray();
    }

    public Task<string[]> get_pump_warningsAsync(uint list_id, uint pump_state_id, string locale) =>
        Task.FromResult(get_pump_warnings(list_id, pump_state_id, locale));

    public configured_stages_info get_pump_configured_stages_info(uint list_id, uint pump_state_id, string locale) {
        var s = store.State(list_id, pump_state_id);
        return new configured_stages_info {
            stages = s.StageList ?? Enumerable.Range(0, (int)s.Stages)
                .Select(_ => new pump_stage { impeller_id = s.Pump.Impellers[0], diameter = new size_value { unit = s.DiameterUnit, value = s.Diameter } })
                .ToArray(),
        };
    }

    public Task<configured_stages_info> get_pump_configured_stages_infoAsync(uint list_id, uint pump_state_id, string locale) =>
        Task.FromResult(get_pump_configured_stages_info(list_id, pump_state_id, locale));

    public byte[] graph(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, string locale) {
        store.State(list_id, pump_state_id);
        return Blank(width, height);
    }

    public Task<byte[]> graphAsync(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, string locale) =>
        Task.FromResult(graph(list_id, pump_state_id, width, height, graph_settings, alternate_views, locale));

    public byte[] graph_with_overrides(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale) =>
        graph(list_id, pump_state_id, width, height, graph_settings, alternate_views, locale);

    public Task<byte[]> graph_with_overridesAsync(uint list_id, uint pump_state_id, uint width, uint height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale) =>
        Task.FromResult(graph_with_overrides(list_id, pump_state_id, width, height, graph_settings, alternate_views, overrides, locale));

    public byte[] graph_for_print(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, string locale) =>
        graph(list_id, pump_state_id, Dots(physical_width), Dots(physical_height), graph_settings, alternate_views, locale);

    public Task<byte[]> graph_for_printAsync(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, string locale) =>
        Task.FromResult(graph_for_print(list_id, pump_state_id, physical_width, physical_height, graph_settings, alternate_views, locale));

    public byte[] graph_for_print_with_overrides(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale) =>
        graph_for_print(list_id, pump_state_id, physical_width, physical_height, graph_settings, alternate_views, locale);

    public Task<byte[]> graph_for_print_with_overridesAsync(uint list_id, uint pump_state_id, size_value physical_width, size_value physical_height, GraphOptions graph_settings, pump_view alternate_views, override_criteria overrides, string locale) =>
        Task.FromResult(graph_for_print_with_overrides(list_id, pump_state_id, physical_width, physical_height, graph_settings, alternate_views, overrides, locale));

    public byte[] graph_multispeed(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, view_settings settings, override_criteria overrides, string locale) =>
        graph(list_id, pump_state_id, width, height, null, null, locale);

    public Task<byte[]> graph_multispeedAsync(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, view_settings settings, override_criteria overrides, string locale) =>
        Task.FromResult(graph_multispeed(list_id, pump_state_id, width, height, speeds, settings, overrides, locale));

    public byte[] graph_multipump_multispeed(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, uint pump_count, GraphOptions graph_settings, string locale) =>
        graph(list_id, pump_state_id, width, height, graph_settings, null, locale);

    public Task<byte[]> graph_multipump_multispeedAsync(uint list_id, uint pump_state_id, uint width, uint height, uint[] speeds, uint pump_count, GraphOptions graph_settings, string locale) =>
        Task.FromResult(graph_multipump_multispeed(list_id, pump_state_id, width, height, speeds, pump_count, graph_settings, locale));

    public string get_pump_note(uint list_id, uint pump_state_id, string locale) {
        var s = store.State(list_id, pump_state_id);
        return $"{s.Pump.Name} at {s.Speed} rpm, impeller {Text(s.Diameter)} {s.DiameterUnit}";
    }

    public Task<string> get_pump_noteAsync(uint list_id, uint pump_state_id, string locale) =>
        Task.FromResult(get_pump_note(list_id, pump_state_id, locale));

    public byte[] get_report(uint list_id, uint pump_state_id, report_settings rep_settings, string locale) {
        var report = new StringBuilder(get_pump_note(list_id, pump_state_id, locale)).AppendLine();
        var table = get_pump(list_id, pump_state_id, locale);
        foreach (DataColumn column in table.Columns) {
            report.AppendLine($"{column.ColumnName}: {Text(table.Rows[0][column])}");
        }
        return Encoding.UTF8.GetBytes(report.ToString());
    }

    public Task<byte[]> get_reportAsync(uint list_id, uint pump_state_id, report_settings rep_settings, string locale) =>
        Task.FromResult(get_report(list_id, pump_state_id, rep_settings, locale));

    public string get_baseline_xml(uint list_id, uint pump_state_id) {
        var xml = new StringWriter();
        get_pump(list_id, pump_state_id, null).WriteXml(xml);
        return xml.ToString();
    }

    public Task<string> get_baseline_xmlAsync(uint list_id, uint pump_state_id) =>
        Task.FromResult(get_baseline_xml(list_id, pump_state_id));

    public byte[] get_range_chart(int catalog_id, uint fluid_id, DT_PUNITS head_unit, DT_FLOW_UNITS flow_unit, string type, uint width, uint height, string locale) {
        store.Catalog(catalog_id);
        return Blank(width, height);
    }

    public Task<byte[]> get_range_chartAsync(int catalog_id, uint fluid_id, DT_PUNITS head_unit, DT_FLOW_UNITS flow_unit, string type, uint width, uint height, string locale) =>
        Task.FromResult(get_range_chart(catalog_id, fluid_id, head_unit, flow_unit, type, width, height, locale));

    public byte[] get_range_chart_advanced(int catalog_id, uint fluid_id, DT_PUNITS head_unit, DT_FLOW_UNITS flow_unit, RangeChartOptions options, uint width, uint height, string locale) =>
        get_range_chart(catalog_id, fluid_id, head_unit, flow_unit, null, width, height, locale);

    public Task<byte[]> get_range_chart_advancedAsync(int catalog_id, uint fluid_id, DT_PUNITS head_unit, DT_FLOW_UNITS flow_unit, RangeChartOptions options, uint width, uint height, string locale) =>
        Task.FromResult(get_range_chart_advanced(catalog_id, fluid_id, head_unit, flow_unit, options, width, height, locale));

    public flow_value get_flow_from_head(uint list_id, uint pump_state_id, head_value input_head, DT_FLOW_UNITS flow_unit) {
        var s = store.State(list_id, pump_state_id);
        if (input_head.value > s.ShutOffHead) {
            throw new FaultException($"The head {Text(input_head.value)} is above the shut-off head {Text(s.ShutOffHead)}.");
        }
        return new flow_value { unit = flow_unit, value = s.MaxFlow * Math.Sqrt(1 - input_head.value / s.ShutOffHead) };
    }

    public Task<flow_value> get_flow_from_headAsync(uint list_id, uint pump_state_id, head_value input_head, DT_FLOW_UNITS flow_unit) =>
        Task.FromResult(get_flow_from_head(list_id, pump_state_id, input_head, flow_unit));

    public curve_point[] get_curve_point_data(uint list_id, uint pump_state_id) {
        var s = store.State(list_id, pump_state_id);
        return Enumerable.Range(0, 11).Select(i => s.MaxFlow * i / 10).Select(q => new curve_point { flow = q, head = s.Head(q) }).ToArray();
    }

    public Task<curve_point[]> get_curve_point_dataAsync(uint list_id, uint pump_state_id) =>
        Task.FromResult(get_curve_point_data(list_id, pump_state_id));

    /// <summary>Where the curve meets the system curve H = k·Q² through the origin and the list's design point.</summary>
    public operating_point_data get_operating_point_data(uint list_id, uint pump_state_id) {
        var duty = store.List(list_id).Duty ?? throw new FaultException($"Selection list {list_id} has no design point.");
        var s = store.State(list_id, pump_state_id);
        var k = duty.head.value / (duty.flow.value * duty.flow.value);
        var q = Math.Sqrt(s.ShutOffHead / (k + s.ShutOffHead / (s.MaxFlow * s.MaxFlow)));
        return new operating_point_data {
            flow = new flow_value { unit = duty.flow.unit, value = q },
            head = new head_value { unit = duty.head.unit, value = s.Head(q) },
        };
    }

    public Task<operating_point_data> get_operating_point_dataAsync(uint list_id, uint pump_state_id) =>
        Task.FromResult(get_operating_point_data(list_id, pump_state_id));

    public operating_point_data get_operating_point_data_with_overrides(uint list_id, uint pump_state_id, override_criteria overrides) =>
        get_operating_point_data(list_id, pump_state_id);

    public Task<operating_point_data> get_operating_point_data_with_overridesAsync(uint list_id, uint pump_state_id, override_criteria overrides) =>
        Task.FromResult(get_operating_point_data_with_overrides(list_id, pump_state_id, overrides));

    public motor_standard_list get_motor_standard_list(uint list_id, uint pump_state_id) {
        store.State(list_id, pump_state_id);
        return new motor_standard_list {
            standards = Store.Motors.Select(m => m.standard).Distinct().ToArray(),
            enclosures = Store.Motors.Select(m => m.enclosure).Distinct().ToArray(),
        };
    }

    public Task<motor_standard_list> get_motor_standard_listAsync(uint list_id, uint pump_state_id) =>
        Task.FromResult(get_motor_standard_list(list_id, pump_state_id));

    public pump_motor[] get_compatible_pump_motors(uint list_id, uint pump_state_id, string standard, string enclosure) {
        store.State(list_id, pump_state_id);
        return Store.Motors.Where(m => m.standard == standard && m.enclosure == enclosure).ToArray();
    }

    public Task<pump_motor[]> get_compatible_pump_motorsAsync(uint list_id, uint pump_state_id, string standard, string enclosure) =>
        Task.FromResult(get_compatible_pump_motors(list_id, pump_state_id, standard, enclosure));

    public impeller_info get_pump_impeller_list(uint list_id, uint pump_state_id, string locale) =>
        new impeller_info { impeller_ids = store.State(list_id, pump_state_id).Pump.Impellers };

    public Task<impeller_info> get_pump_impeller_listAsync(uint list_id, uint pump_state_id, string locale) =>
        Task.FromResult(get_pump_impeller_list(list_id, pump_state_id, locale));
}
