/*
 * Wraps five functions of a Dexterity dictionary as typed .NET classes, each bound to one function
 * script by the name in WrappedScript, so that callers can run the script or attach handlers
 * around it. Invoke packs a return-value slot and the parameters into an Argument array, runs the
 * script, and then copies the result and any by-reference values back into the caller's fields.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from the same arguments, and its setters write changes back into those arguments. Each class
 * exposes a single shared object through _Instance, because its constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_duProductVersionInformation_getProductVersionInformationEX_PRE script: three
	/// read-only inputs, a version composite passed by reference, and a boolean result.
	/// </summary>
	[CLSCompliantAttribute(false)]
	 public  class MbsDuProductVersionInformationGetProductVersionInformationExPreFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Shared object behind _Instance; it stays null until _Instance is first read.
		/// </summary>
		static MbsDuProductVersionInformationGetProductVersionInformationExPreFunction instance;

		// constructor
		MbsDuProductVersionInformationGetProductVersionInformationExPreFunction()
		{
		}

		/// <summary>
		/// The script is looked up by name on every access, so this string alone ties the class to
		/// its dictionary function and must match it exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["MBS_duProductVersionInformation_getProductVersionInformationEX_PRE"]; } }

		[CLSCompliantAttribute(false)]
		public static MbsDuProductVersionInformationGetProductVersionInformationExPreFunction _Instance
		{
			get
			{
				// The first read builds the object, and later reads return that same object, so
				// any handlers and UserProperties on it are shared by every caller.
				if (null == instance)
				{
					instance = new MbsDuProductVersionInformationGetProductVersionInformationExPreFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Created empty on first read, so callers get an empty dictionary instead of null.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (null == userProperties)
					userProperties = new Dictionary<string,string>();

				return userProperties;
			}
		}

		string documentation = null;
		/// <summary>
		/// Nothing shown assigns the documentation field, so this reads as an empty string.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (null == documentation)
					documentation = "";

				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Holds typed copies of the script's values for a handler. The return value arrives
		/// separately here, so args[0] is SqlConnection. In Invoke, slot 0 holds the return value
		/// and SqlConnection sits at slot 1.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			bool _FSuccess;
			int _SqlConnection;
			string _SDatabaseId;
			short _ProductId;
			SyVersionNumberComposite _ProductVersion;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType turns each untyped argument into its declared type, and it
				// throws if a value cannot be converted.
				_FSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_SqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_SDatabaseId = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				_ProductId = (short)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				// The fourth argument carries the version as a ComponentValueCollection, which is
				// wrapped as a composite here.
				_ProductVersion = new SyVersionNumberComposite((ComponentValueCollection)args[3].Value);
			}

			public virtual bool result
			{
				get
				{
					return _FSuccess;
				}
				// Writes both the cached copy and the underlying return argument, so the getter
				// and the value the bridge sees stay equal after a handler changes the result.
				set
				{
					_FSuccess = (bool)value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The input parameters have getters only, so a handler can read them but cannot
			/// replace them.
			/// </summary>
			public virtual System.Int32 inParam1
			{
				get
				{
					return _SqlConnection;
				}
			}
			public virtual System.String inParam2
			{
				get
				{
					return _SDatabaseId;
				}
			}
			public virtual System.Int16 inParam3
			{
				get
				{
					return _ProductId;
				}
			}
			/// <summary>
			/// Has no setter and returns the composite built in the constructor.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary. SyVersionNumberComposite inoutParam4
			{
				get
				{
					return _ProductVersion;
				}
			}
		}

		/// <summary>
		/// Handlers added here are attached with AttachType.Before, and those added to
		/// InvokeAfterOriginal use AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			// Removal passes no attach type, and InvokeAfterOriginal removes its handlers through
			// the same call.
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Builds a new InvokeEventArgs for each handler call from the arguments as they are at
		/// that moment. A delegate that is not an InvokeEventHandler throws at the cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The array holds the four parameters plus one return slot, for five entries: [0] result,
		/// [1] SqlConnection, [2] SDatabaseId, [3] ProductId, [4] ProductVersion.
		/// </summary>
		public bool Invoke(FieldReadOnly<System.Int32> SqlConnection, FieldReadOnly<System.String> SDatabaseId, FieldReadOnly<System.Int16> ProductId, ref Microsoft.Dexterity.Applications.DynamicsDictionary. SyVersionNumberComposite ProductVersion)
		{
			Argument[] args = new Argument[5];

			// Starts as false and is passed through a read-only wrapper, so slot 0 carries the
			// return value in and the script's result is read back from it afterwards.
			Field<bool> FSuccess = false;
			args[0] = PrimitiveToArgument(new FieldReadOnly<bool>(FSuccess));
			args[1] = PrimitiveToArgument<System.Int32>(SqlConnection);
			args[2] = PrimitiveToArgument<System.String>(SDatabaseId);
			args[3] = PrimitiveToArgument<System.Int16>(ProductId);
			// The read-only view of the composite is what provides ToArgument.
			args[4] = (ProductVersion as Microsoft.Dexterity.Applications.DynamicsDictionary. SyVersionNumberCompositeReadOnly).ToArgument();

			WrappedScript.Invoke(args);

			// Only a composite whose IsAnchored is false is refilled from slot 4 through
			// FromResult; for an anchored one the copy is skipped.
			if (! (ProductVersion as Microsoft.Dexterity.Applications.DynamicsDictionary. SyVersionNumberCompositeReadOnly).IsAnchored)
			(ProductVersion as Microsoft.Dexterity.Applications.DynamicsDictionary. SyVersionNumberComposite).FromResult((ComponentValueCollection)args[4].Value);
			
			

			// The result is copied from slot 0 in the same way, only when FSuccess is not
			// anchored.
			if (! FSuccess.IsAnchored)
				FSuccess.Value = (bool)args[0].Value;

			// The Field<bool> is returned through its conversion to bool.
			return FSuccess;
		}
		
		// Convenience method to Invoke that wraps native value types
		public bool Invoke(System.Int32 SqlConnection, System.String SDatabaseId, System.Int16 ProductId, ref Microsoft.Dexterity.Applications.DynamicsDictionary.SyVersionNumberCompositeData ProductVersion)
		{
			// Each native value becomes a field wrapper through the conversions those types
			// define, and the version data becomes a composite, so the field-based overload can be
			// reused.
			FieldReadOnly<System.Int32> vSqlConnection = (FieldReadOnly<System.Int32>)SqlConnection;
			FieldReadOnly<System.String> vSDatabaseId = (FieldReadOnly<System.String>)SDatabaseId;
			FieldReadOnly<System.Int16> vProductId = (FieldReadOnly<System.Int16>)ProductId;
			DynamicsDictionary.SyVersionNumberComposite vProductVersion = (DynamicsDictionary.SyVersionNumberComposite)ProductVersion;

			bool FSuccess = Invoke(vSqlConnection, vSDatabaseId, vProductId,  ref vProductVersion);
			
			
			// Converts the composite back to data, so the caller's ref variable receives what the
			// script wrote.
			ProductVersion = (DynamicsDictionary.SyVersionNumberCompositeData)vProductVersion;

			return FSuccess;
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps MBS_duSQLInstall_GetResourceDLL_POST: SResourceDll is passed in and out, SType and
	/// SProductId are inputs only, and a boolean is returned.
	/// </summary>
	[CLSCompliantAttribute(false)]
	 public  class MbsDuSqlInstallGetResourceDllPostFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		static MbsDuSqlInstallGetResourceDllPostFunction instance;

		// constructor
		MbsDuSqlInstallGetResourceDllPostFunction()
		{
		}

		/// <summary>
		/// Differs from the PRE class below only in this script name.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["MBS_duSQLInstall_GetResourceDLL_POST"]; } }

		[CLSCompliantAttribute(false)]
		public static MbsDuSqlInstallGetResourceDllPostFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new MbsDuSqlInstallGetResourceDllPostFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (null == userProperties)
					userProperties = new Dictionary<string,string>();

				return userProperties;
			}
		}

		string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
					documentation = "";

				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			bool _FSuccess;
			string _SResourceDll;
			string _SType;
			string _SProductId;
			
			/// <summary>
			/// Here args[0] is SResourceDll, args[1] is SType and args[2] is SProductId, because
			/// the result arrives in returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_FSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_SResourceDll = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
				_SType = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				_SProductId = (string)Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			public virtual bool result
			{
				get
				{
					return _FSuccess;
				}
				set
				{
					_FSuccess = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual System.String inoutParam1
			{
				get
				{
					return _SResourceDll;
				}
				// Writes the new string into the first argument as well, so a handler's change
				// reaches the script or the caller and not just this snapshot.
				set
				{
					_SResourceDll = (System.String)value;
					_arguments[0].Value = value;
				}
			}
			/// <summary>
			/// SType and SProductId have getters only, so SResourceDll is the one parameter a
			/// handler can change.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return _SType;
				}
			}
			public virtual System.String inParam3
			{
				get
				{
					return _SProductId;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Uses four slots: [0] result, [1] SResourceDll, [2] SType, [3] SProductId. The caller's
		/// field is passed by ref so it can be refilled after the script runs.
		/// </summary>
		public bool Invoke(ref Field<string> SResourceDll, FieldReadOnly<System.String> SType, FieldReadOnly<System.String> SProductId)
		{
			Argument[] args = new Argument[4];

			Field<bool> FSuccess = false;
			args[0] = PrimitiveToArgument(new FieldReadOnly<bool>(FSuccess));
			// The current value of SResourceDll is sent in through a read-only wrapper, and the
			// script's output is read back from slot 1.
			args[1] = PrimitiveToArgument(new FieldReadOnly<string>(SResourceDll));
			args[2] = PrimitiveToArgument<System.String>(SType);
			args[3] = PrimitiveToArgument<System.String>(SProductId);

			WrappedScript.Invoke(args);

			// The string is copied back only when the field is not anchored.
			if (! SResourceDll.IsAnchored)
			SResourceDll.Value = (string)args[1].Value;
			
			

			// The result is read from slot 0 only when FSuccess is not anchored.
			if (! FSuccess.IsAnchored)
				FSuccess.Value = (bool)args[0].Value;

			return FSuccess;
		}
		
		// Convenience method to Invoke that wraps native value types
		public bool Invoke(ref System.String SResourceDll, System.String SType, System.String SProductId)
		{
			// Wraps the caller's string in a writable field, so the ref overload can store the
			// script's output in it.
			Field<System.String> vSResourceDll = (Field<System.String>)SResourceDll;
			FieldReadOnly<System.String> vSType = (FieldReadOnly<System.String>)SType;
			FieldReadOnly<System.String> vSProductId = (FieldReadOnly<System.String>)SProductId;

			bool FSuccess = Invoke( ref vSResourceDll, vSType, vSProductId);
			// Copies the possibly changed string back into the caller's ref argument.
			SResourceDll = (System.String)vSResourceDll;
			
			
			return FSuccess;
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Same shape as MbsDuSqlInstallGetResourceDllPostFunction but bound to the PRE script. The two
	/// classes share no code, so a change to one must be repeated in the other.
	/// </summary>
	[CLSCompliantAttribute(false)]
	 public  class MbsDuSqlInstallGetResourceDllPreFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		static MbsDuSqlInstallGetResourceDllPreFunction instance;

		// constructor
		MbsDuSqlInstallGetResourceDllPreFunction()
		{
		}

		/// <summary>
		/// Only this name separates the class from the POST wrapper.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["MBS_duSQLInstall_GetResourceDLL_PRE"]; } }

		[CLSCompliantAttribute(false)]
		public static MbsDuSqlInstallGetResourceDllPreFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new MbsDuSqlInstallGetResourceDllPreFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (null == userProperties)
					userProperties = new Dictionary<string,string>();

				return userProperties;
			}
		}

		string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
					documentation = "";

				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			bool _FSuccess;
			string _SResourceDll;
			string _SType;
			string _SProductId;
			
			/// <summary>
			/// Argument positions match the POST class: args[0] is SResourceDll, and the result
			/// comes from returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_FSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_SResourceDll = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
				_SType = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				_SProductId = (string)Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			public virtual bool result
			{
				get
				{
					return _FSuccess;
				}
				set
				{
					_FSuccess = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual System.String inoutParam1
			{
				get
				{
					return _SResourceDll;
				}
				// Also writes the first argument, so a handler can replace SResourceDll.
				set
				{
					_SResourceDll = (System.String)value;
					_arguments[0].Value = value;
				}
			}
			public virtual System.String inParam2
			{
				get
				{
					return _SType;
				}
			}
			public virtual System.String inParam3
			{
				get
				{
					return _SProductId;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Same four-slot layout as the POST class: result, SResourceDll, SType, SProductId.
		/// </summary>
		public bool Invoke(ref Field<string> SResourceDll, FieldReadOnly<System.String> SType, FieldReadOnly<System.String> SProductId)
		{
			Argument[] args = new Argument[4];

			Field<bool> FSuccess = false;
			args[0] = PrimitiveToArgument(new FieldReadOnly<bool>(FSuccess));
			args[1] = PrimitiveToArgument(new FieldReadOnly<string>(SResourceDll));
			args[2] = PrimitiveToArgument<System.String>(SType);
			args[3] = PrimitiveToArgument<System.String>(SProductId);

			WrappedScript.Invoke(args);

			// Copies slot 1 back unless the field is anchored.
			if (! SResourceDll.IsAnchored)
			SResourceDll.Value = (string)args[1].Value;
			
			

			if (! FSuccess.IsAnchored)
				FSuccess.Value = (bool)args[0].Value;

			return FSuccess;
		}
		
		// Convenience method to Invoke that wraps native value types
		public bool Invoke(ref System.String SResourceDll, System.String SType, System.String SProductId)
		{
			// Converts the native strings to fields, calls the ref overload, and then copies
			// SResourceDll back.
			Field<System.String> vSResourceDll = (Field<System.String>)SResourceDll;
			FieldReadOnly<System.String> vSType = (FieldReadOnly<System.String>)SType;
			FieldReadOnly<System.String> vSProductId = (FieldReadOnly<System.String>)SProductId;

			bool FSuccess = Invoke( ref vSResourceDll, vSType, vSProductId);
			SResourceDll = (System.String)vSResourceDll;
			
			
			return FSuccess;
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps MBS_duSQL_DatabaseExists_POST: a connection number and a database name go in, and a
	/// boolean FExists comes back. The class has no overload that takes native values.
	/// </summary>
	[CLSCompliantAttribute(false)]
	 public  class MbsDuSqlDatabaseExistsPostFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		static MbsDuSqlDatabaseExistsPostFunction instance;

		// constructor
		MbsDuSqlDatabaseExistsPostFunction()
		{
		}

		/// <summary>
		/// The name is resolved through root.Dictionary.Functions on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["MBS_duSQL_DatabaseExists_POST"]; } }

		[CLSCompliantAttribute(false)]
		public static MbsDuSqlDatabaseExistsPostFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new MbsDuSqlDatabaseExistsPostFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (null == userProperties)
					userProperties = new Dictionary<string,string>();

				return userProperties;
			}
		}

		string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
					documentation = "";

				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			bool _FExists;
			int _LConnection;
			string _SDatabaseName;
			
			/// <summary>
			/// Here args[0] is LConnection and args[1] is SDatabaseName, with the result taken from
			/// returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_FExists = (bool)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_LConnection = (int)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_SDatabaseName = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
			}

			public virtual bool result
			{
				get
				{
					return _FExists;
				}
				// Keeps the cached flag and the return argument equal when a handler overrides the
				// result.
				set
				{
					_FExists = (bool)value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// Both inputs are read-only for handlers.
			/// </summary>
			public virtual System.Int32 inParam1
			{
				get
				{
					return _LConnection;
				}
			}
			public virtual System.String inParam2
			{
				get
				{
					return _SDatabaseName;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Uses three slots: [0] FExists, [1] LConnection, [2] SDatabaseName.
		/// </summary>
		public bool Invoke(FieldReadOnly<System.Int32> LConnection, FieldReadOnly<System.String> SDatabaseName)
		{
			Argument[] args = new Argument[3];

			// Starts as false, and slot 0 is where the script's answer is read from.
			Field<bool> FExists = false;
			args[0] = PrimitiveToArgument(new FieldReadOnly<bool>(FExists));
			args[1] = PrimitiveToArgument<System.Int32>(LConnection);
			args[2] = PrimitiveToArgument<System.String>(SDatabaseName);

			WrappedScript.Invoke(args);

			// Reads the answer back only when FExists is not anchored.
			if (! FExists.IsAnchored)
				FExists.Value = (bool)args[0].Value;

			return FExists;
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps MBS_du_File_Probe_POST: a single Pathname input and a boolean result. Like the
	/// DatabaseExists class, it has no overload that takes native values.
	/// </summary>
	[CLSCompliantAttribute(false)]
	 public  class MbsDuFileProbePostFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		static MbsDuFileProbePostFunction instance;

		// constructor
		MbsDuFileProbePostFunction()
		{
		}

		/// <summary>
		/// The script name tying this class to its dictionary function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["MBS_du_File_Probe_POST"]; } }

		[CLSCompliantAttribute(false)]
		public static MbsDuFileProbePostFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new MbsDuFileProbePostFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (null == userProperties)
					userProperties = new Dictionary<string,string>();

				return userProperties;
			}
		}

		string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
					documentation = "";

				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			bool _Result;
			string _Pathname;
			
			/// <summary>
			/// Here args[0] is Pathname, since the result comes from returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Result = (bool)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_Pathname = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
			}

			public virtual bool result
			{
				get
				{
					return _Result;
				}
				// Updates both the cached result and the return argument.
				set
				{
					_Result = (bool)value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// Pathname is read-only for handlers.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return _Pathname;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// A fresh argument object is made for each handler, from the current argument values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Uses two slots: [0] Result and [1] Pathname.
		/// </summary>
		public bool Invoke(FieldReadOnly<System.String> Pathname)
		{
			Argument[] args = new Argument[2];

			Field<bool> Result = false;
			args[0] = PrimitiveToArgument(new FieldReadOnly<bool>(Result));
			args[1] = PrimitiveToArgument<System.String>(Pathname);

			WrappedScript.Invoke(args);

			// Slot 0 is copied back only when Result is not anchored, and the value is then
			// returned as a bool.
			if (! Result.IsAnchored)
				Result.Value = (bool)args[0].Value;

			return Result;
		}
	}
}
