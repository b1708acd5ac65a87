// Plain stand-in for the reader and cabinet device SDK, whose hardware is not here: empty types that let the library build.
namespace SELDEMEX_RfidReader
{
	public class rfidReaderArgs
	{
	}
}

namespace SELDEMEX_Fingerprint
{
	public class FingerArgs
	{
	}
}

namespace SELDEMEX_MedicalCabinet
{
	public class RFID_Device
	{
	}

	public class MedicalCabinet
	{
	}

	public class FridgeCabinet
	{
	}
}

namespace SELDEMEX_AccessControl
{
	public class clBadgeReader
	{
	}

	public class BadgeReaderArgs
	{
	}
}
