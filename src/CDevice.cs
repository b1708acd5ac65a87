/*
 * Holds the per-device state that the program's algorithms and network services share, and
 * declares three delegate shapes for RFID reader, fingerprint and badge reader notifications.
 * Every field is public and mutable, so callers read and write the state directly. Both
 * constructors set the same defaults: fresh inventories, an empty tag table, unknown connection,
 * idle status, data marked completed and scan event id -1. They differ only in column info and the
 * last processing date.
 */
using System ;
using System.Collections ;
using DataClass ;
using SELDEMEX_MedicalCabinet ;
using SELDEMEX_AccessControl ;

namespace NorreVex
{
	public delegate void NotifyHandlerRFIDDelegate(object sender, SELDEMEX_RfidReader.rfidReaderArgs arg);
	public delegate void NotifyHandlerFPDelegate(object sender, SELDEMEX_Fingerprint.FingerArgs arg);
	public delegate void NotifyHandlerBrDelegate(object sender, BadgeReaderArgs arg);
	
	public class deviceClass
	{
		/**
		 * Attributes to the object device
		 */
		public DeviceInfo infoDev ;
		public RFID_Device rfidDev ;
		///Global info needed for algorithms
		public uint inventorySequence =0;
		
		public InventoryData previousInventory;
		public InventoryData currentInventory;

		public tempInfo currentTemp=null ;
		public tempInfo previousTemp = null ;
	
		/// <summary>
		/// Both constructors create it empty; as a non-generic Hashtable, its keys and values are
		/// untyped objects.
		/// </summary>
		public System.Collections.Hashtable tagList;
		
		public bool bComeFromKZ = false;

		public MedicalCabinet myMedicalCabinet;
		public FridgeCabinet myFridgeCabinet;

		public bool bDataCompleted;

		public clBadgeReader masterBadgerReader;
		public clBadgeReader slaveBadgerReader;

		public int cptOut = 1;
		public bool bnetWaitTagMode=false ;
		public bool bnetAccumulateMode=false ;

		public bool firstDoorOpenDetected=true ;

		public bool bUseTcpNotification = false ;
		public int cptPoll = 0 ;

		// specific properties for net services
		public ConnectionStatus netConnectionStatus;
		public DeviceStatus netDeviceStatus;
		public DateTime nettimeLastScan;
		public DateTime lastDoorOpen;
		public DateTime lastProcessInventoryGmtDate;
		public bool netFridgeTemperatureProcessDone;
		public int netLastScanEventID ;
		
		/// <summary>
		/// Builds the inventories without column info and leaves lastProcessInventoryGmtDate at
		/// DateTime.MinValue, the struct default.
		/// </summary>
		public deviceClass ()
		{
			previousInventory = new InventoryData();
			currentInventory = new InventoryData();
			netConnectionStatus = ConnectionStatus.UNKNOWN ;
			netDeviceStatus = DeviceStatus.IDLE ;

			tagList = new System.Collections.Hashtable() ;

			bDataCompleted = true ;

			netFridgeTemperatureProcessDone = false ;
			netLastScanEventID = -1 ;
		}

		public deviceClass (System.Collections.Hashtable ColumnInfo)
		{
			// Both inventories receive the same ColumnInfo table.
			previousInventory = new InventoryData (ColumnInfo);
			currentInventory = new InventoryData (ColumnInfo);

			netConnectionStatus = ConnectionStatus.UNKNOWN ;
			netDeviceStatus = DeviceStatus.IDLE ;

			tagList = new System.Collections.Hashtable() ;

			bDataCompleted = true ;
			// Only this constructor sets MaxValue here, so the two constructors start with
			// opposite extreme dates.
			lastProcessInventoryGmtDate = DateTime.MaxValue ;

			netFridgeTemperatureProcessDone = false ;

			netLastScanEventID = -1 ;

		}

	
	}


}
