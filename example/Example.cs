/*
 * Keys command-line arguments by position, then prints status and columns for a default device and
 * one built over that map.
 */
#:project ../src/NorreVex.csproj
using System ;
using System.Collections ;
using System.Linq ;
using NorreVex ;

Hashtable columns = new Hashtable ();
for (int i = 0; i < args.Length; i++)
	columns.Add (i, args[i]);
Show ("default", new deviceClass ());
Show ("columns", new deviceClass (columns));

static void Show (string name, deviceClass dev)
{
	Hashtable map = dev.currentInventory.columnInfo ;
	// Reads keys 0..Count-1 in order; arguments Lot Expiry print [Lot, Expiry].
	string cols = string.Join (", ", Enumerable.Range (0, map.Count).Select (i => map[i]));
	Console.WriteLine (name + ": " + dev.netConnectionStatus + "/" + dev.netDeviceStatus + ", last scan event " + dev.netLastScanEventID + ", columns [" + cols + "]");
}
