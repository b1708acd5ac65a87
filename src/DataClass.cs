using System.Collections ;

namespace DataClass
{
	public enum ConnectionStatus { UNKNOWN }
	public enum DeviceStatus { IDLE }

	public class DeviceInfo
	{
	}

	public class tempInfo
	{
	}

	public class InventoryData
	{
		/// The column map this inventory was built from; inventories built from one map share one layout.
		public Hashtable columnInfo ;

		public InventoryData () : this (new Hashtable())
		{
		}

		public InventoryData (Hashtable ColumnInfo)
		{
			columnInfo = ColumnInfo ;
		}
	}
}
