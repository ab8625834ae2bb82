/*
 * Wraps one named form of a Dexterity application dictionary as a typed object, with one shared
 * instance of the form class and lazily created proxies for two of its windows. The nested window
 * class exposes each field of the main window as a typed property. Each property looks the field
 * up again by its form, window and field name strings on every read and casts the result, so no
 * field object is cached. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, so the next read of Instance constructs a new object, which looks
 * the form up by name again.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

[OriginalName("MBS_Security_Analyzer")]
public partial class MbsSecurityAnalyzerForm: FormProxy, IDisposable {

    /// <summary>
    /// Backing field for Instance. It is set on the first read of Instance and set back to null by
    /// Dispose, which is what allows a new object to be built afterwards.
    /// </summary>
    static MbsSecurityAnalyzerForm instance_;
    /// <summary>
    /// Becomes true once Dispose(true) has run, so a second call does not try to remove the form
    /// from the collection again.
    /// </summary>
    Boolean disposed_;

    /// <summary>
    /// Always passes true, so the removal branch in the overload runs on the first call and is
    /// skipped on later calls by the Disposed_ check.
    /// </summary>
    public void Dispose() {
        Dispose(true);
    }

    /// <summary>
    /// With managedResources false this method does nothing. With true, the body runs at most once
    /// per object because of the Disposed_ flag.
    /// </summary>
    protected virtual void Dispose(Boolean managedResources) {
        if (managedResources) {
            // dispose managed resources
	        if (!Disposed_) {
		        // Looks the form up by name and removes it from the dictionary's Forms collection.
		        // The constructor and every field property use this same name string.
		        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Security_Analyzer"]);
		        // Set only after the removal call returns, so if Remove throws, the object stays
		        // marked as not disposed.
		        Disposed_ = true;
		        // Clearing the shared field makes the next Instance read build a fresh object
		        // rather than return this disposed one.
		        instance_ = null;
	        }
        }
    }

	/// <summary>
	/// The procedure, function, table and command collections are each created with the object and
	/// exposed through getter-only properties, so callers cannot replace them.
	/// </summary>
	FormProcedures procedures_ = new FormProcedures();

	public FormProcedures Procedures {
		get {
			return procedures_;
		}
	}

	FormFunctions functions_ = new FormFunctions();
	public FormFunctions Functions {
		get {
			return functions_;
		}
	}

	FormTables tables_ = new FormTables();
	public FormTables Tables {
		get {
			return tables_;
		}
	}

	FormCommands commands_ = new FormCommands();

	public FormCommands Commands {
		get {
			return commands_;
		}
	}
    /// <summary>
    /// Backing fields for the two window properties. Each is filled on its first read and then kept
    /// for the lifetime of this object.
    /// </summary>
    MbsSecurityAnalyzerWindow _MbsSecurityAnalyzer;
    WaitWindow _Wait;
    /// <summary>
    /// Protected, so other code obtains the object through Instance. The base constructor receives
    /// the form that the dictionary holds under this name.
    /// </summary>
    protected MbsSecurityAnalyzerForm()
        : base(root.Dictionary.Forms["MBS_Security_Analyzer"]) {
    }

    /// <summary>
    /// Creates the object on first read and returns that same object on every later read, until
    /// Dispose resets the field to null.
    /// </summary>
    internal static MbsSecurityAnalyzerForm Instance {
        get {
            if (instance_ == null) {
                instance_ = new MbsSecurityAnalyzerForm();
            }
            return instance_;
        }
    }

    /// <summary>
    /// Private wrapper over disposed_, read and written only by Dispose in this code.
    /// </summary>
    Boolean Disposed_ {
        get {
            return disposed_;
        }
        set {
            disposed_ = value;
        }
    }

    /// <summary>
    /// Creates the window proxy on first read and returns the same proxy afterwards. The proxy is
    /// bound to the window of the same name inside this form.
    /// </summary>
    [OriginalName("MBS_Security_Analyzer")]
    public MbsSecurityAnalyzerWindow MbsSecurityAnalyzer {
        get {
            if (_MbsSecurityAnalyzer == null) {
                _MbsSecurityAnalyzer = new MbsSecurityAnalyzerWindow();
            }
            return _MbsSecurityAnalyzer;
        }
    }

    /// <summary>
    /// Same lazy pattern as the main window property: one WaitWindow per form object, created on
    /// first use.
    /// </summary>
    [OriginalName("Wait")]
    public WaitWindow Wait {
        get {
            if (_Wait == null) {
                _Wait = new WaitWindow();
            }
            return _Wait;
        }
    }

    [OriginalName("MBS_Security_Analyzer")]
    public partial class MbsSecurityAnalyzerWindow: WindowProxy {

        /// <summary>
        /// Binds to the window whose name matches the form's name. Because the constructor is
        /// protected internal, code in this assembly, such as the MbsSecurityAnalyzer property, can
        /// create it.
        /// </summary>
        protected internal MbsSecurityAnalyzerWindow(): base(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"]) {
        }

        /// <summary>
        /// Each property below fetches the field by name on every read and casts it to the declared
        /// type. If that type does not match the object the dictionary returns, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("(L) Dummy2")]
        public FieldWithEvents<String> LocalDummy2 {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Dummy2"]);
            }
        }

        [OriginalName("(L) Dummy1")]
        public FieldWithEvents<String> LocalDummy1 {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Dummy1"]);
            }
        }

        /// <summary>
        /// The bracketed number in the dictionary name becomes a suffix on the property name. For
        /// example, FieldSplitter[2] maps to FieldSplitter2.
        /// </summary>
        [OriginalName("FieldSplitter[2]")]
        public PushButton FieldSplitter2 {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["FieldSplitter[2]"]);
            }
        }

        [OriginalName("OK Button")]
        public PushButton OkButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["OK Button"]);
            }
        }

        [OriginalName("Redisplay Button")]
        public PushButton RedisplayButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["Redisplay Button"]);
            }
        }

        [OriginalName("(L) Stop Button")]
        public PushButton LocalStopButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Stop Button"]);
            }
        }

        [OriginalName("Open Button")]
        public PushButton OpenButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["Open Button"]);
            }
        }

        [OriginalName("(L) Resource Button")]
        public PushButton LocalResourceButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Resource Button"]);
            }
        }

        /// <summary>
        /// Int16 is the value type of this list, as it is for every SingleSelectList property in
        /// this class.
        /// </summary>
        [OriginalName("SOP Type")]
        public SingleSelectList<Int16> SopType {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["SOP Type"]);
            }
        }

        [OriginalName("PO Type")]
        public SingleSelectList<Int16> PoType {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["PO Type"]);
            }
        }

        [OriginalName("(L) Security Button")]
        public PushButton LocalSecurityButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Security Button"]);
            }
        }

        /// <summary>
        /// Declared as a single-select list even though its name ends in Button. Each property type
        /// here follows the type of the object returned for that field, not the field's name.
        /// </summary>
        [OriginalName("(L) Export Button")]
        public SingleSelectList<Int16> LocalExportButton {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Export Button"]);
            }
        }

        [OriginalName("(L) Export Mode")]
        public SingleSelectList<Int16> LocalExportMode {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Export Mode"]);
            }
        }

        /// <summary>
        /// Exposes a Boolean field, so its value is read and written as true or false.
        /// </summary>
        [OriginalName("(L) Maximize")]
        public FieldWithEvents<Boolean> LocalMaximize {
            get {
                return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Maximize"]);
            }
        }

        [OriginalName("FieldSplitter[1]")]
        public PushButton FieldSplitter1 {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["FieldSplitter[1]"]);
            }
        }

        [OriginalName("FieldSplitter[3]")]
        public PushButton FieldSplitter3 {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["FieldSplitter[3]"]);
            }
        }

        [OriginalName("(L) Opened")]
        public FieldWithEvents<Boolean> LocalOpened {
            get {
                return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Opened"]);
            }
        }

        [OriginalName("(L) Splitter Refresh")]
        public FieldWithEvents<Int16> LocalSplitterRefresh {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Splitter Refresh"]);
            }
        }

        [OriginalName("(L) Treeview Button")]
        public SingleSelectList<Int16> LocalTreeviewButton {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Treeview Button"]);
            }
        }

        [OriginalName("(L) Dummy_Redisplay")]
        public FieldWithEvents<Int16> LocalDummyRedisplay {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Dummy_Redisplay"]);
            }
        }

        [OriginalName("(L) WIN_PRE")]
        public FieldWithEvents<Int16> LocalWinPre {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) WIN_PRE"]);
            }
        }

        [OriginalName("(L) Email Return")]
        public FieldWithEvents<Int16> LocalEmailReturn {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Email Return"]);
            }
        }

        /// <summary>
        /// A string field, cast the same way as the other FieldWithEvents&lt;String&gt; properties.
        /// </summary>
        [OriginalName("EmailAdminAddress")]
        public FieldWithEvents<String> EmailAdminAddress {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["EmailAdminAddress"]);
            }
        }

        [OriginalName("FilePath")]
        public FieldWithEvents<String> FilePath {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["FilePath"]);
            }
        }

        [OriginalName("Go To Button")]
        public SingleSelectList<Int16> GoToButton {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["Go To Button"]);
            }
        }

        [OriginalName("(L) Redisplay Button")]
        public PushButton LocalRedisplayButton {
            get {
                return (PushButton)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Redisplay Button"]);
            }
        }

        [OriginalName("(L) Listview Button")]
        public SingleSelectList<Int16> LocalListviewButton {
            get {
                return (SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Listview Button"]);
            }
        }

        /// <summary>
        /// User ID is typed as a string field, while Company ID below is an Int16 field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldWithEvents<String> UserId {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["User ID"]);
            }
        }

        [OriginalName("Company ID")]
        public FieldWithEvents<Int16> CompanyId {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["Company ID"]);
            }
        }

        /// <summary>
        /// Status is another string field, looked up by its own name on each read.
        /// </summary>
        [OriginalName("(L) Status")]
        public FieldWithEvents<String> LocalStatus {
            get {
                return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Status"]);
            }
        }

        /// <summary>
        /// The four ColumnIDs properties map elements 1 through 4 of an array field. Each element
        /// is fetched by its own bracketed name rather than by a numeric index.
        /// </summary>
        [OriginalName("(L) ColumnIDs[1]")]
        public FieldWithEvents<Int16> LocalColumnIDs1 {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[1]"]);
            }
        }

        [OriginalName("(L) ColumnIDs[2]")]
        public FieldWithEvents<Int16> LocalColumnIDs2 {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[2]"]);
            }
        }

        [OriginalName("(L) ColumnIDs[3]")]
        public FieldWithEvents<Int16> LocalColumnIDs3 {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[3]"]);
            }
        }

        /// <summary>
        /// Last mapped element. An element beyond 4 would need another property built the same way,
        /// using its own bracketed name.
        /// </summary>
        [OriginalName("(L) ColumnIDs[4]")]
        public FieldWithEvents<Int16> LocalColumnIDs4 {
            get {
                return (FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[4]"]);
            }
        }
    }
}

}
}
