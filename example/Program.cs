// Example caller: searches for pumps at a design point, prints the list, changes the first pump's
// speed, prints that pump and saves its graph. First argument: the service's base address.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using ServiceDemo.pumps;
using ServiceDemo.selection_list;

var baseAddress = args.Length > 0 ? args[0] : "http://localhost:5080";
// The 64 MB message limit and maximum reader quotas let the large list tables and graph byte
// arrays through; the binding's default limits are far smaller and would reject them.
var binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
var lists = new selection_list_serviceClient(binding, new EndpointAddress(baseAddress + "/selection_list"));
var pumps = new ChannelFactory<pumps_service_v2>(binding, new EndpointAddress(baseAddress + "/pumps")).CreateChannel();

var dp = new design_point {
    flow = new flow_value { value = 300, unit = DT_FLOW_UNITS.USGPM },
    head = new head_value { value = 100, unit = DT_PUNITS.FT_FLUID },
};
// The returned list id is what every later call, including those on the pumps service, uses to
// refer to this search result.
var listId = lists.multi_catalog_search(dp, 0, new[] { 1, 2 }, UnitSystem.US);
var list = lists.get_list(listId);
Console.WriteLine($"Selection list {listId}: {list.Rows.Count} pumps for 300 USGPM at 100 ft");
Print(list);
// Stop here because the code below reads Rows[0], which would throw on an empty list.
if (list.Rows.Count == 0) {
    return;
}

// Unboxing to uint throws if the column holds any other type.
var stateId = (uint)list.Rows[0]["pump_state_id"];
var refused = pumps.change_pump_speed(listId, stateId, 1600);
// An empty string means the speed change was accepted; any other text is the refusal reason.
Console.WriteLine(refused == "" ? "Speed changed to 1600 rpm:" : $"Speed not changed: {refused}");
Print(pumps.get_pump(listId, stateId, "en"));

File.WriteAllBytes("pump_graph.bmp", pumps.graph(listId, stateId, 800, 600, new GraphOptions(), null, "en"));
Console.WriteLine("Graph saved to pump_graph.bmp");

static void Print(DataTable table) {
    foreach (DataRow row in table.Rows) {
        // Null columns are skipped, so a row with b null prints as "  a=1, c=3".
        Console.WriteLine("  " + string.Join(", ", table.Columns.Cast<DataColumn>().Where(c => !row.IsNull(c)).Select(c => $"{c.ColumnName}={row[c]}")));
    }
}
