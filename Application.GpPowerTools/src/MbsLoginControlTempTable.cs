/*
 * Gives typed access to the fields of the MBS_LoginControl_TEMP dictionary table, either the
 * dictionary-level table or the copy owned by a named form. The underlying Table is resolved on
 * the first read of WrappedTable and then cached, and every field property and both Clone
 * overloads go through that one lookup. _Instance hands out one shared proxy, the internal
 * constructor creates a proxy tied to a form, and Clone wraps an already-cloned Table in a fresh
 * proxy. Each field property looks up its field by its exact dictionary name on every call and
 * casts it to the matching FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsLoginControlTempTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a name selects that form's table instead.
		/// It is read only while wrappedTable is still empty.
		/// </summary>
		private string formName = null;
		/// <summary>
		/// Backing store for _Instance, created on the first request and reused after that.
		/// </summary>
		private static MbsLoginControlTempTable instance;
		/// <summary>
		/// Caches the result of the lookup in WrappedTable. A clone gets this set directly, so its
		/// own lookup never runs.
		/// </summary>
		private Table wrappedTable = null;

		/// <summary>
		/// Wraps a clone of this proxy's table in a new proxy. The copy has no form name, but
		/// wrappedTable is already set, so its WrappedTable returns the clone without any lookup.
		/// If this proxy's table has not been resolved yet, calling this resolves it first.
		/// </summary>
		public MbsLoginControlTempTable Clone()
		{
			MbsLoginControlTempTable loc = new MbsLoginControlTempTable();
			loc.wrappedTable = this.WrappedTable.Clone();
			return loc;
		}

		/// <summary>
		/// Works like Clone() but passes arg on to the wrapped table's Clone, which decides what
		/// the copy refers to.
		/// </summary>
		public MbsLoginControlTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsLoginControlTempTable loc = new MbsLoginControlTempTable();
			loc.wrappedTable = this.WrappedTable.Clone(arg);
			return loc;
		}
		
		
		/// <summary>
		/// Ties the proxy to a form's copy of the table. The name is not checked here; it is only
		/// used in root.Dictionary.Forms when the table is first used.
		/// </summary>
		internal MbsLoginControlTempTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so an instance made here resolves the dictionary-level table
		/// unless Clone sets wrappedTable first.
		/// </summary>
		private MbsLoginControlTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only on first access, and later calls return the cached Table.
				// Whatever formName holds at that moment fixes the choice between the dictionary's
				// table and the form's table.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_LoginControl_TEMP"];
					else			
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_LoginControl_TEMP"];
				}
								
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsLoginControlTempTable _Instance
		{
			get
			{
				// The instance is built with the private constructor, so the shared proxy always
				// wraps the dictionary-level table and never a form's.
				if (instance == null)
				{
					instance = new MbsLoginControlTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every field property follows this pattern. The string must match the dictionary field
		/// name exactly, and the cast type must match what the Fields indexer returns for it, or
		/// the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Mode")]
		public FieldReadWrite<Int16> Mode
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Mode"];
			}
		}
		[OriginalName("LoginUser")]
		public FieldReadWrite<System.String> LoginUser
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["LoginUser"];
			}
		}
		[OriginalName("LoginMachine")]
		public FieldReadWrite<System.String> LoginMachine
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["LoginMachine"];
			}
		}
		[OriginalName("LoginInstance")]
		public FieldReadWrite<System.String> LoginInstance
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["LoginInstance"];
			}
		}
		[OriginalName("LoginEnabled")]
		public FieldReadWrite<System.Boolean> LoginEnabled
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginEnabled"];
			}
		}
		[OriginalName("LoginUserAttempt")]
		public FieldReadWrite<Int16> LoginUserAttempt
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LoginUserAttempt"];
			}
		}
		[OriginalName("LoginUserLockout")]
		public FieldReadWrite<Int16> LoginUserLockout
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LoginUserLockout"];
			}
		}
		[OriginalName("LoginLogDetail")]
		public FieldReadWrite<System.Boolean> LoginLogDetail
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginLogDetail"];
			}
		}
		[OriginalName("LoginLogDays")]
		public FieldReadWrite<Int16> LoginLogDays
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LoginLogDays"];
			}
		}
		/// <summary>
		/// The C# names use Otp and Sso, while OriginalName and the lookup string keep the
		/// dictionary's OTP and SSO spelling. Renaming a property does not change which field it
		/// reads.
		/// </summary>
		[OriginalName("LoginOTP")]
		public FieldReadWrite<System.Boolean> LoginOtp
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginOTP"];
			}
		}
		[OriginalName("LoginOTPHours")]
		public FieldReadWrite<Int16> LoginOtpHours
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LoginOTPHours"];
			}
		}
		[OriginalName("LoginSSO")]
		public FieldReadWrite<System.Boolean> LoginSso
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginSSO"];
			}
		}
		[OriginalName("LoginSSODialog")]
		public FieldReadWrite<System.Boolean> LoginSsoDialog
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginSSODialog"];
			}
		}
		[OriginalName("LoginSSOExcludeUser")]
		public FieldReadWrite<System.Boolean> LoginSsoExcludeUser
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginSSOExcludeUser"];
			}
		}
		[OriginalName("LoginSSODialogExcludeUser")]
		public FieldReadWrite<System.Boolean> LoginSsoDialogExcludeUser
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginSSODialogExcludeUser"];
			}
		}
		[OriginalName("LoginExcludeUser")]
		public FieldReadWrite<System.Boolean> LoginExcludeUser
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginExcludeUser"];
			}
		}
		[OriginalName("LoginSuccess")]
		public FieldReadWrite<System.Boolean> LoginSuccess
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginSuccess"];
			}
		}
		/// <summary>
		/// The two fail counters are Int32, unlike the Int16 attempt, lockout and hour settings
		/// above, so their values have the wider range.
		/// </summary>
		[OriginalName("LoginFailCount")]
		public FieldReadWrite<Int32> LoginFailCount
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["LoginFailCount"];
			}
		}
		[OriginalName("LoginOTPFailCount")]
		public FieldReadWrite<Int32> LoginOtpFailCount
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["LoginOTPFailCount"];
			}
		}
		/// <summary>
		/// The OTP moment is split into two DateTime fields, a date and a time, and the lockout and
		/// modified stamps below are split the same way. Reading or writing one of them leaves the
		/// other untouched.
		/// </summary>
		[OriginalName("LoginOTPDate")]
		public FieldReadWrite<System.DateTime> LoginOtpDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["LoginOTPDate"];
			}
		}
		[OriginalName("LoginOTPTime")]
		public FieldReadWrite<System.DateTime> LoginOtpTime
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["LoginOTPTime"];
			}
		}
		[OriginalName("LoginLockout")]
		public FieldReadWrite<System.Boolean> LoginLockout
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginLockout"];
			}
		}
		[OriginalName("LoginLockoutDate")]
		public FieldReadWrite<System.DateTime> LoginLockoutDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["LoginLockoutDate"];
			}
		}
		[OriginalName("LoginLockoutTime")]
		public FieldReadWrite<System.DateTime> LoginLockoutTime
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["LoginLockoutTime"];
			}
		}
		[OriginalName("LoginReg")]
		public FieldReadWrite<System.Boolean> LoginReg
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["LoginReg"];
			}
		}
		/// <summary>
		/// From here on the dictionary names contain spaces, and the lookup strings must keep them.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalName("Modified Time")]
		public FieldReadWrite<System.DateTime> ModifiedTime
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		[OriginalName("User Name")]
		public FieldReadWrite<System.String> UserName
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User Name"];
			}
		}
	}
}
