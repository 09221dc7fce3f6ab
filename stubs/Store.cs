// Stand-in for the remote pump-selection service, not the real one: its catalogs, selection lists
// and pump states, held in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using ServiceDemo.pumps;
using ServiceDemo.selection_list;

namespace ServiceDemo.Stub;

/// <summary>A catalog pump at its rated speed and full impeller diameter (inches): shut-off head H0, largest flow Qmax.</summary>
public record CatalogPump(Guid Id, string Name, uint RatedSpeed, double Diameter, double H0, double Qmax, string[] Impellers, uint Stages);

public record Catalog(int Id, string Name, CatalogPump[] Pumps);

/// <summary>One pump of a list, as it stands after the changes made to it.</summary>
public class PumpState {
    public uint Id;
    public int CatalogId;
    public CatalogPump Pump;
    public uint Speed;
    public double Diameter;
    public uint Stages;
    public DT_LENGTH_UNITS DiameterUnit = DT_LENGTH_UNITS.INCH;
    public pump_stage[] StageList;
    public string Label;
    public string CasingMaterial;
    public string ImpellerMaterial;
    public change_mixed_bowl MixedBowl;
    public change_motor_criteria MotorCriteria;
    public pump_motor Motor;
    public change_motor MotorData;

    /// <summary>The affinity ratio of the state's speed and diameter to the catalog pump's.</summary>
    public double Ratio => (double)Speed / Pump.RatedSpeed * (Diameter / Pump.Diameter);

    public double ShutOffHead => Pump.H0 * Ratio * Ratio;

    public double MaxFlow => Pump.Qmax * Ratio;

    public double Head(double flow) => ShutOffHead * (1 - Math.Pow(flow / MaxFlow, 2));

    public bool Reaches(design_point point) => point.flow.value <= MaxFlow && point.head.value <= Head(point.flow.value);

    /// <summary>The lowest whole speed at which the curve, at the state's diameter, passes through the point or above it.</summary>
    public uint SpeedThrough(design_point point) {
        var ratio = Math.Sqrt(point.head.value / Pump.H0 + Math.Pow(point.flow.value / Pump.Qmax, 2));
        return (uint)Math.Ceiling(Pump.RatedSpeed * ratio * Pump.Diameter / Diameter);
    }
}

/// <summary>A selection list: its duty (design point, inlet pressure, load profile), description and pump states.</summary>
public class SelectionList {
    public design_point Duty;
    public pressure_value InletPressure;
    public load_profile Profile;
    public string Description;
    public readonly List<PumpState> States = new List<PumpState>();

    /// <summary>The points that the list's pumps are to reach: the design point, else those of the load profile.</summary>
    public IEnumerable<design_point> DutyPoints => Duty != null ? new[] { Duty } : Profile.points;
}

public class Store {
    public static readonly Catalog[] Catalogs = {
        new Catalog(1, "Stand-in end suction", new[] {
            new CatalogPump(new Guid("0b6f3a1e-2c4d-4e5f-8a9b-1c2d3e4f5a01"), "ES 2x3-6", 3550, 6.0, 180, 400, new[] { "ES6-A", "ES6-B" }, 1),
            new CatalogPump(new Guid("0b6f3a1e-2c4d-4e5f-8a9b-1c2d3e4f5a02"), "ES 3x4-8", 1780, 8.5, 95, 900, new[] { "ES8-A" }, 1),
            new CatalogPump(new Guid("0b6f3a1e-2c4d-4e5f-8a9b-1c2d3e4f5a03"), "ES 4x6-10", 1780, 10.0, 140, 1500, new[] { "ES10-A", "ES10-B" }, 1),
        }),
        new Catalog(2, "Stand-in vertical turbine", new[] {
            new CatalogPump(new Guid("5d1e7c90-8b2a-4f3c-9d4e-6a7b8c9d0e01"), "VT 8-2", 1770, 7.5, 120, 700, new[] { "VT8-M", "VT8-H" }, 2),
            new CatalogPump(new Guid("5d1e7c90-8b2a-4f3c-9d4e-6a7b8c9d0e02"), "VT 10-3", 1770, 9.0, 260, 1200, new[] { "VT10-M" }, 3),
        }),
    };

    /// <summary>The stand-in's motor table.</summary>
    public static readonly pump_motor[] Motors = {
        new pump_motor { standard = "NEMA", enclosure = "ODP", power = 5, power_unit = DT_POWER_UNITS.HP },
        new pump_motor { standard = "NEMA", enclosure = "TEFC", power = 7.5, power_unit = DT_POWER_UNITS.HP },
        new pump_motor { standard = "NEMA", enclosure = "TEFC", power = 10, power_unit = DT_POWER_UNITS.HP },
        new pump_motor { standard = "IEC", enclosure = "IP55", power = 5.5, power_unit = DT_POWER_UNITS.KW },
        new pump_motor { standard = "IEC", enclosure = "IP55", power = 7.5, power_unit = DT_POWER_UNITS.KW },
    };

    readonly ConcurrentDictionary<uint, SelectionList> lists = new ConcurrentDictionary<uint, SelectionList>();
    int lastListId;

    public Catalog Catalog(int id) =>
        Catalogs.FirstOrDefault(c => c.Id == id) ?? throw new FaultException($"There is no catalog {id}.");

    public CatalogPump Pump(int catalogId, Guid pumpId) =>
        Catalog(catalogId).Pumps.FirstOrDefault(p => p.Id == pumpId) ?? throw new FaultException($"Catalog {catalogId} has no pump {pumpId}.");

    public SelectionList List(uint id) =>
        lists.TryGetValue(id, out var list) ? list : throw new FaultException($"There is no selection list {id}.");

    public bool TryList(uint id, out SelectionList list) => lists.TryGetValue(id, out list);

    public PumpState State(uint listId, uint stateId) =>
        List(listId).States.FirstOrDefault(s => s.Id == stateId) ?? throw new FaultException($"Selection list {listId} has no pump state {stateId}.");

    public uint Add(SelectionList list) {
        var id = (uint)Interlocked.Increment(ref lastListId);
        lists[id] = list;
        return id;
    }

    /// <summary>Adds the catalog pump to the list as a new pump state, at its rated speed and full diameter.</summary>
    public static PumpState AddPump(SelectionList list, int catalogId, CatalogPump pump, uint stages) {
        lock (list.States) {
            var state = new PumpState { Id = (uint)list.States.Count + 1, CatalogId = catalogId, Pump = pump, Speed = pump.RatedSpeed, Diameter = pump.Diameter, Stages = stages };
            list.States.Add(state);
            return state;
        }
    }
}
