/*
 * Checks with xUnit the starting state of deviceClass, built with no arguments and over a caller's
 * column map.
 */
using System ;
using System.Collections ;
using DataClass ;
using NorreVex ;
using Xunit ;

public class DeviceTests
{
	[Fact]
	public void DefaultDeviceStartsIdleWithNothingRecorded ()
	{
		deviceClass dev = new deviceClass ();
		Assert.Equal (ConnectionStatus.UNKNOWN, dev.netConnectionStatus);
		Assert.Equal (DeviceStatus.IDLE, dev.netDeviceStatus);
		Assert.Empty (dev.tagList);
		// The two inventories must be separate objects even when both start empty.
		Assert.NotSame (dev.previousInventory, dev.currentInventory);
		Assert.Empty (dev.currentInventory.columnInfo);
		Assert.True (dev.bDataCompleted);
		Assert.Equal (-1, dev.netLastScanEventID);
		Assert.Null (dev.currentTemp);
	}

	[Fact]
	public void DeviceOverColumnMapSharesItInBothInventories ()
	{
		Hashtable columns = new Hashtable ();
		columns.Add (0, "Lot");
		columns.Add (1, "Expiry");
		deviceClass dev = new deviceClass (columns);
		// Assert.Same checks reference identity, so both inventories must hold the caller's map
		// itself, not a copy.
		Assert.Same (columns, dev.previousInventory.columnInfo);
		Assert.Same (columns, dev.currentInventory.columnInfo);
		Assert.Equal (DateTime.MaxValue, dev.lastProcessInventoryGmtDate);
	}
}
