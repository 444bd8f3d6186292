/*
 * Holds one record of queue data as plain fields, each behind a get/set property that stores and
 * returns the value unchanged, with no parsing, validation or change notification. Text values
 * start as empty strings. The nested Genome, Folding, Core, CPUOSType, AssignmentInfo and WorkUnit
 * objects are created along with the Index, so a fresh record reads as empty rather than null.
 * Whatever code fills the record sets each property on its own: no member depends on another, and
 * no calling order is required.
 */
using System;
using System.Xml.XPath;

namespace QD_GUI
{
	public class Index
	{
		/// <summary>
		/// Every scalar value is kept as text, including counts, points and rates, so callers
		/// convert as needed; an empty string marks a value that was never set.
		/// </summary>
		private string sNumber = "";
		private string sStatus = "";
		private string sPoints = "";
		private string sPointsPerHour = "";
		private string sProgressRate = "";
		private string sProgress = "";
		/// <summary>
		/// Starts as a two-slot array whose elements stay null until assigned. The setter accepts
		/// an array of any length, so readers cannot assume two entries.
		/// </summary>
		private Server[] oServer = new Server[2];
		private string sProjectNumber = "";
		private string sProjectName = "";
		/// <summary>
		/// Created up front so that the Genome getter returns an object before anything has been
		/// assigned to it.
		/// </summary>
		private Genome oGenome = new Genome();
		private Folding oFolding = new Folding();
		/// <summary>
		/// Timestamps and deadlines are stored exactly as received; no conversion or time-zone
		/// handling happens in this class.
		/// </summary>
		private string sIssueTimestamp = "";
		private string sBeginTimestamp = "";
		private string sEndTimestamp = "";
		private string sExpectTimestamp = "";
		private string sDueTimestamp = "";
		private string sExpireTimestamp = "";
		private string sDeadline = "";
		private string sPreferredTimestamp = "";
		private string sPreferredDeadline = "";
		private Core oCore = new Core();
		private CPUOSType oCPU = new CPUOSType();
		/// <summary>
		/// Same type as oCPU but a separate instance, so changing one does not affect the other.
		/// </summary>
		private CPUOSType oOS = new CPUOSType();
		private string sSMPCores = "";
		private string sTag = "";
		private string sPasskey = "";
		private string sFlops = "";
		private string sMegaflops = "";
		private string sMemory = "";
		/// <summary>
		/// Also built eagerly, so AssignmentInfo returns an object until a caller replaces it.
		/// </summary>
		private AssignmentInfo oAssignmentInfo = new AssignmentInfo();
		private string sCollectionServer = "";
		private string sDownloadTimestamp = "";
		private string sUploadFailures = "";
		private string sPacketSizeLimit = "";
		private string sQgen = "";
		private string sUsername = "";
		private string sTeam = "";
		private string sID = "";
		private string sMachineID = "";

		/// <summary>
		/// Has no access modifier, so it is private like the fields above and is reached through
		/// the WorkUnit property.
		/// </summary>
		WorkUnit oWorkUnit = new WorkUnit();

		public string Number
		{
			get
			{
				return sNumber;
			}
			set
			{
				sNumber = value;
			}
		}


		public string Status
		{
			get
			{
				return sStatus;
			}
			set
			{
				sStatus = value;
			}
		}


		public string Points
		{
			get
			{
				return sPoints;
			}
			set
			{
				sPoints = value;
			}
		}


		public string PointsPerHour
		{
			get
			{
				return sPointsPerHour;
			}
			set
			{
				sPointsPerHour = value;
			}
		}


		public string ProgressRate
		{
			get
			{
				return sProgressRate;
			}
			set
			{
				sProgressRate = value;
			}
		}


		public string Progress
		{
			get
			{
				return sProgress;
			}
			set
			{
				sProgress = value;
			}
		}


		/// <summary>
		/// Returns the array itself rather than a copy, so assigning an element through this getter
		/// changes this Index's own server list.
		/// </summary>
		public Server[] Server
		{
			get
			{
				return oServer;
			}
			set
			{
				oServer = value;
			}
		}


		public string ProjectNumber
		{
			get
			{
				return sProjectNumber;
			}
			set
			{
				sProjectNumber = value;
			}
		}


		public string ProjectName
		{
			get
			{
				return sProjectName;
			}
			set
			{
				sProjectName = value;
			}
		}



		public Genome Genome
		{
			get
			{
				return oGenome;
			}
			set
			{
				oGenome = value;
			}
		}


		public Folding Folding
		{
			get
			{
				return oFolding;
			}
			set
			{
				oFolding = value;
			}
		}


		public string IssueTimestamp
		{
			get
			{
				return sIssueTimestamp;
			}
			set
			{
				sIssueTimestamp = value;
			}
		}

		public string BeginTimestamp
		{
			get
			{
				return sBeginTimestamp;
			}
			set
			{
				sBeginTimestamp = value;
			}
		}

		public string EndTimestamp
		{
			get
			{
				return sEndTimestamp;
			}
			set
			{
				sEndTimestamp = value;
			}
		}

		public string ExpectTimestamp
		{
			get
			{
				return sExpectTimestamp;
			}
			set
			{
				sExpectTimestamp = value;
			}
		}

		public string DueTimestamp
		{
			get
			{
				return sDueTimestamp;
			}
			set
			{
				sDueTimestamp = value;
			}
		}

		public string ExpireTimestamp
		{
			get
			{
				return sExpireTimestamp;
			}
			set
			{
				sExpireTimestamp = value;
			}
		}

		public string Deadline
		{
			get
			{
				return sDeadline;
			}
			set
			{
				sDeadline = value;
			}
		}

		public string PreferredTimestamp
		{
			get
			{
				return sPreferredTimestamp;
			}
			set
			{
				sPreferredTimestamp = value;
			}
		}

		public string PreferredDeadline
		{
			get
			{
				return sPreferredDeadline;
			}
			set
			{
				sPreferredDeadline = value;
			}
		}


		public Core Core
		{
			get
			{
				return oCore;
			}
			set
			{
				oCore = value;
			}
		}


		public CPUOSType CPU
		{
			get
			{
				return oCPU;
			}
			set
			{
				oCPU = value;
			}
		}

		public CPUOSType OS
		{
			get
			{
				return oOS;
			}
			set
			{
				oOS = value;
			}
		}

		public string SMPCores
		{
			get
			{
				return sSMPCores;
			}
			set
			{
				sSMPCores = value;
			}
		}

		public string Tag
		{
			get
			{
				return sTag;
			}
			set
			{
				sTag = value;
			}
		}


		public string Passkey
		{
			get
			{
				return sPasskey;
			}
			set
			{
				sPasskey = value;
			}
		}


		public string Flops
		{
			get
			{
				return sFlops;
			}
			set
			{
				sFlops = value;
			}
		}

		public string Megaflops
		{
			get
			{
				return sMegaflops;
			}
			set
			{
				sMegaflops = value;
			}
		}


		public string Memory
		{
			get
			{
				return sMemory;
			}
			set
			{
				sMemory = value;
			}
		}


		public AssignmentInfo AssignmentInfo
		{
			get
			{
				return oAssignmentInfo;
			}
			set
			{
				oAssignmentInfo = value;
			}
		}


		public string CollectionServer
		{
			get
			{
				return sCollectionServer;
			}
			set
			{
				sCollectionServer = value;
			}
		}


		public string DownloadTimestamp
		{
			get
			{
				return sDownloadTimestamp;
			}
			set
			{
				sDownloadTimestamp = value;
			}
		}

		public string UploadFailures
		{
			get
			{
				return sUploadFailures;
			}
			set
			{
				sUploadFailures = value;
			}
		}

		public string PacketSizeLimit
		{
			get
			{
				return sPacketSizeLimit;
			}
			set
			{
				sPacketSizeLimit = value;
			}
		}

		public string Qgen
		{
			get
			{
				return sQgen;
			}
			set
			{
				sQgen = value;
			}
		}



		public string Username
		{
			get
			{
				return sUsername;
			}
			set
			{
				sUsername = value;
			}
		}

		public string Team
		{
			get
			{
				return sTeam;
			}
			set
			{
				sTeam = value;
			}
		}

		public string ID
		{
			get
			{
				return sID;
			}
			set
			{
				sID = value;
			}
		}

		public string MachineID
		{
			get
			{
				return sMachineID;
			}
			set
			{
				sMachineID = value;
			}
		}


		/// <summary>
		/// Like the other object properties, the getter hands out the held instance, so edits made
		/// through it show up in this Index.
		/// </summary>
		public WorkUnit WorkUnit
		{
			get
			{
				return oWorkUnit;
			}
			set
			{
				oWorkUnit = value;
			}
		}

	}

}
