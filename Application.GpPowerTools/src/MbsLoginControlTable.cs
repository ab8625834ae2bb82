/*
 * Exposes the MBS_LoginControl table of a Dexterity dictionary to .NET code as typed field
 * properties. The Bridge table behind it is looked up on first use of WrappedTable, from the
 * dictionary's own tables or, when a form name was given, from that form's tables, and then
 * cached. Each property looks up its field by the dictionary name on every call and casts it to a
 * FieldReadWrite of the matching .NET type. A shared static instance serves callers that need no
 * form-specific table, while Clone gives a new proxy over a cloned Bridge table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// The base class declares the WrappedTable property that this class overrides, and supplies
    /// the root used to reach the dictionary.
    /// </summary>
    public class MbsLoginControlTable : TableProxy
    {
    /// <summary>
    /// Stays null for the shared instance and for clones; only the internal constructor sets it,
    /// and then the lookup goes through that form.
    /// </summary>
    private String formName = null;
    /// <summary>
    /// Backs _Instance; it is built with the private constructor, so its formName is null and it
    /// uses the dictionary-level table.
    /// </summary>
    private static MbsLoginControlTable instance = null;
    	
    	/// <summary>
    	/// Holds the resolved table once WrappedTable has run; Clone fills it directly, so a clone
    	/// never looks the table up by name.
    	/// </summary>
    	private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
	    /// <summary>
	    /// Reading this.WrappedTable rather than the field makes sure this proxy's table is
	    /// resolved before it is cloned.
	    /// </summary>
	    public MbsLoginControlTable Clone()
    	{
	    	MbsLoginControlTable table = new MbsLoginControlTable();
	    	table.wrappedTable = this.WrappedTable.Clone();
	    	return table;
	    }

    	/// <summary>
    	/// Works like the parameterless Clone, but hands arg to the Bridge table's own Clone
    	/// overload.
    	/// </summary>
    	public MbsLoginControlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
	    	MbsLoginControlTable table = new MbsLoginControlTable();
	    	table.wrappedTable = this.WrappedTable.Clone(arg);
	    	return table;
	    }
    	/// <summary>
    	/// Used for the copy of the table that belongs to a named form; the name is only stored
    	/// here and is read on the first WrappedTable access.
    	/// </summary>
    	internal MbsLoginControlTable(String formName)
    	{
    		this.formName = formName;
    	}

		// Private instantiation prevents application code from instantiating dictionary Table classes.
        private MbsLoginControlTable() 
	    {
	    }
		/// <summary>
		/// Only the first call does a lookup; later calls return the cached table even if formName
		/// would now lead to a different one.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
		    get {
		    	if (wrappedTable == null)
		    	{
		    		if (formName == null)
		    		{
		            	wrappedTable = root.Dictionary.Tables["MBS_LoginControl"];	
		            }
		            else 
		            {
		            	// Forms[formName] goes through the form named at construction, so the form
		            	// must exist in the dictionary when a field is first read.
		            	wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_LoginControl"];	
		            }
				}
				return wrappedTable;
        	}
		}
		
        /// <summary>
        /// The property name starts with an underscore, which CLS naming rules do not allow, so it
        /// is marked as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsLoginControlTable _Instance 
        {
            get 
            {  
                // The instance is made on the first read and the same object is returned from then
                // on.
                if (instance == null) 
                    instance = new MbsLoginControlTable();
                return instance;
			}
        }
        
/// <summary>
/// OriginalName records the dictionary field name, which can differ from the .NET property name in
/// case or spacing.
/// </summary>
[OriginalName("Mode")]
		public FieldReadWrite<Int16> Mode
	    {
	        get	
     	    {
				// The cast throws InvalidCastException if the Bridge field is not a FieldReadWrite
				// of Int16; the same holds, with its own type, for every property below.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields["Mode"];
	        }
		}

[OriginalName("LoginUser")]
		public FieldReadWrite<String> LoginUser
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields["LoginUser"];
	        }
		}

[OriginalName("LoginMachine")]
		public FieldReadWrite<String> LoginMachine
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields["LoginMachine"];
	        }
		}

[OriginalName("LoginInstance")]
		public FieldReadWrite<String> LoginInstance
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields["LoginInstance"];
	        }
		}

[OriginalName("LoginEnabled")]
		public FieldReadWrite<bool> LoginEnabled
	    {
	        get	
     	    {
				// A dictionary boolean field is exposed as a FieldReadWrite of bool.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginEnabled"];
	        }
		}

[OriginalName("LoginUserAttempt")]
		public FieldReadWrite<Int16> LoginUserAttempt
	    {
	        get	
     	    {
				// The attempt and lockout settings are Int16, while the fail counters further down
				// are Int32.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields["LoginUserAttempt"];
	        }
		}

[OriginalName("LoginUserLockout")]
		public FieldReadWrite<Int16> LoginUserLockout
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields["LoginUserLockout"];
	        }
		}

[OriginalName("LoginLogDetail")]
		public FieldReadWrite<bool> LoginLogDetail
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginLogDetail"];
	        }
		}

[OriginalName("LoginLogDays")]
		public FieldReadWrite<Int16> LoginLogDays
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields["LoginLogDays"];
	        }
		}

[OriginalName("LoginOTP")]
		public FieldReadWrite<bool> LoginOtp
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginOTP"];
	        }
		}

[OriginalName("LoginOTPHours")]
		public FieldReadWrite<Int16> LoginOtpHours
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>) WrappedTable.Fields["LoginOTPHours"];
	        }
		}

[OriginalName("LoginSSO")]
		public FieldReadWrite<bool> LoginSso
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginSSO"];
	        }
		}

[OriginalName("LoginSSODialog")]
		public FieldReadWrite<bool> LoginSsoDialog
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginSSODialog"];
	        }
		}

[OriginalName("LoginSSOExcludeUser")]
		public FieldReadWrite<bool> LoginSsoExcludeUser
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginSSOExcludeUser"];
	        }
		}

[OriginalName("LoginSSODialogExcludeUser")]
		public FieldReadWrite<bool> LoginSsoDialogExcludeUser
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginSSODialogExcludeUser"];
	        }
		}

[OriginalName("LoginExcludeUser")]
		public FieldReadWrite<bool> LoginExcludeUser
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginExcludeUser"];
	        }
		}

[OriginalName("LoginSuccess")]
		public FieldReadWrite<bool> LoginSuccess
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginSuccess"];
	        }
		}

[OriginalName("LoginFailCount")]
		public FieldReadWrite<Int32> LoginFailCount
	    {
	        get	
     	    {
				// Int32, unlike the Int16 fields above, so these counts allow values above 32767.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields["LoginFailCount"];
	        }
		}

[OriginalName("LoginOTPFailCount")]
		public FieldReadWrite<Int32> LoginOtpFailCount
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields["LoginOTPFailCount"];
	        }
		}

[OriginalName("LoginOTPDate")]
		public FieldReadWrite<DateTime> LoginOtpDate
	    {
	        get	
     	    {
				// The date and the time are separate DateTime fields; to get one moment, a caller
				// has to combine LoginOtpDate and LoginOtpTime.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["LoginOTPDate"];
	        }
		}

[OriginalName("LoginOTPTime")]
		public FieldReadWrite<DateTime> LoginOtpTime
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["LoginOTPTime"];
	        }
		}

[OriginalName("LoginLockout")]
		public FieldReadWrite<bool> LoginLockout
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginLockout"];
	        }
		}

[OriginalName("LoginLockoutDate")]
		public FieldReadWrite<DateTime> LoginLockoutDate
	    {
	        get	
     	    {
				// Like the OTP fields, the lockout moment is split over a date field and a time
				// field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["LoginLockoutDate"];
	        }
		}

[OriginalName("LoginLockoutTime")]
		public FieldReadWrite<DateTime> LoginLockoutTime
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["LoginLockoutTime"];
	        }
		}

[OriginalName("LoginReg")]
		public FieldReadWrite<bool> LoginReg
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) WrappedTable.Fields["LoginReg"];
	        }
		}

/// <summary>
/// From here on the dictionary names contain spaces, so the lookup string keeps the space while the
/// property name drops it.
/// </summary>
[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
	        }
		}

[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
	        }
		}

[OriginalName("Modified Time")]
		public FieldReadWrite<DateTime> ModifiedTime
	    {
	        get	
     	    {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Time"];
	        }
		}

[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
	    {
	        get	
     	    {
				// The lookup key must be spelled exactly as in the dictionary, "Modified User ID",
				// even though the property is ModifiedUserId.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields["Modified User ID"];
	        }
		}

[OriginalName("User Name")]
		public FieldReadWrite<String> UserName
	    {
	        get	
     	    {
				// Same pattern as the rest: a string field fetched by its spaced dictionary name
				// each time the property is read.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields["User Name"];
	        }
		}

    }
}
