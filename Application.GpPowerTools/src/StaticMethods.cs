/*
 * Wraps functions defined in a Dexterity application dictionary, one class per function, so .NET
 * code can call them and hook into their calls. Each class is a singleton that is created when
 * _Instance is first read, and it finds its script by name through WrappedScript. Invoke packs the
 * return slot and the parameters into an Argument array, runs the script, and then copies the
 * results back into the caller's Field objects. Handlers attached to the Before or After events
 * get an InvokeEventArgs. Its setters write into the underlying arguments, so a handler can change
 * what the function returns or outputs.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/*
	 * MbsFormatMacroPath
	 */
	public class MbsFormatMacroPathFunction : FunctionBase
	{
		/// <summary>
		/// The one shared object for this class. It stays null until _Instance is first read.
		/// </summary>
		static MbsFormatMacroPathFunction instance;

		/// <summary>
		/// This getter is the only way to get an instance, because the constructor is private. It
		/// builds the object on the first read and returns that same object on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsFormatMacroPathFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsFormatMacroPathFunction();
				}
				return instance;
			}
		}

		private MbsFormatMacroPathFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// AttachType.Before registers the handler to run before the dictionary's own function
			// body.
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The same handler type as InvokeBeforeOriginal, but registered with AttachType.After so
		/// it runs once the original has finished. Both events detach through the same
		/// RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// The script is looked up by its dictionary name each time this is read. If the name
			// does not match a function in the dictionary, every Invoke and event hookup depends
			// on that failed lookup.
			get { return root.Dictionary.Functions["MBS_Format_Macro_Path"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// A string-to-string bag that is created empty on first access. The same dictionary is
		/// returned after that, so entries persist for the singleton's lifetime.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				// Nothing in this class assigns documentation, so the getter turns null into an
				// empty string and returns that.
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// The handler must be this class's own InvokeEventHandler delegate type. A delegate of
			// another type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutPath;
			private string _InPath;

			/// <summary>
			/// In the event arguments the return value comes in separately, and the first parameter
			/// sits at args[0]. Invoke below instead puts the return slot at index 0, so the
			/// indexes here are one lower.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType returns null for a null value when the target is string, so a
				// path that was never set arrives as null rather than throwing.
				_OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual string result
			{
				get { return _OutPath; }
				// Writes both the cached copy and the underlying return argument. Setting only the
				// field would leave the function's real result unchanged.
				set { _OutPath = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				// There is no setter, so handlers can read the input path but cannot replace it.
				get { return _InPath; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definition

		public string Invoke(FieldReadOnly<string> InPath)
		{
			// Slot 0 carries the return value and slot 1 carries InPath. The array length must be
			// the parameter count plus one.
			Argument[] args = new Argument[2];
			// The result starts out null and is overwritten from slot 0 once the script has run.
			Field<string> OutPath = (string)null;
			args[0] = PrimitiveToArgument<string>(OutPath);
			args[1] = PrimitiveToArgument<string>(InPath);
			WrappedScript.Invoke(args);
			// The result is copied from the argument slot back into the Field only when the Field
			// is not anchored. The implicit conversion then returns its string value.
			if (!OutPath.IsAnchored) { OutPath.Value = (string)args[0].Value; }
			return OutPath;
		}
	}
	/*
	 * MoveFile
	 */
	public class MoveFileFunction : FunctionBase
	{
		/// <summary>
		/// Shared singleton for the MoveFile wrapper, created on the first read of _Instance.
		/// </summary>
		static MoveFileFunction instance;

		[CLSCompliant(false)]
		public static MoveFileFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MoveFileFunction();
				}
				return instance;
			}
		}

		private MoveFileFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	// method executes when client attaches
			{
				// Handlers attached here see the old and new paths before the move script runs.
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// The dictionary function is looked up by the name "MoveFile" on every access.
			get { return root.Dictionary.Functions["MoveFile"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private string _IoOldPath;
			private string _IoNewPath;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// A null return value cannot be converted to bool and would throw here, so the
				// function's result slot must hold a value when the event fires.
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_IoOldPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IoNewPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual bool result
			{
				get { return _OutSuccess; }
				// Assigning result changes the bool the caller finally receives, for example
				// turning a failed move into true.
				set { _OutSuccess = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				// The old path is exposed read-only as inParam1, and the new path at args[1] as
				// inParam2.
				get { return _IoOldPath; }
			}
			public virtual string inParam2
			{
				get { return _IoNewPath; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definition

		public bool Invoke(FieldReadOnly<string> IoOldPath, FieldReadOnly<string> IoNewPath)
		{
			// Three slots: the success flag at 0, the old path at 1 and the new path at 2.
			Argument[] args = new Argument[3];
			// Starts as false, so it stays false unless the script writes true into slot 0.
			Field<bool> OutSuccess = false;
			args[0] = PrimitiveToArgument<bool>(OutSuccess);
			args[1] = PrimitiveToArgument<string>(IoOldPath);
			args[2] = PrimitiveToArgument<string>(IoNewPath);
			WrappedScript.Invoke(args);
			// The flag is read back from slot 0 after the call; if the Field is anchored it is
			// left as is.
			if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
			return OutSuccess;
		}
	}
	/*
	 * Tag_Count
	 */
	public class TagCountFunction : FunctionBase
	{
		/// <summary>
		/// Singleton storage for the Tag_Count wrapper.
		/// </summary>
		static TagCountFunction instance;

		[CLSCompliant(false)]
		public static TagCountFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TagCountFunction();
				}
				return instance;
			}
		}

		private TagCountFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// Resolves the dictionary function named "Tag_Count".
			get { return root.Dictionary.Functions["Tag_Count"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _OutCount;
			private short _InMode;
			private bool _InExistsOnly;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The count is converted to int and the mode to short, matching the parameter
				// types of Invoke. A value too large for short makes Convert.ChangeType throw
				// OverflowException.
				_OutCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_InMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InExistsOnly = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			public virtual int result
			{
				get { return _OutCount; }
				// A handler can override the count. For example, setting result to 0 makes Invoke
				// return 0 whatever the script computed.
				set { _OutCount = value; _returnValue.Value = value; }
			}
			public virtual short inParam1
			{
				// Both inputs are read-only to handlers: the mode here and the exists-only flag as
				// inParam2.
				get { return _InMode; }
			}
			public virtual bool inParam2
			{
				get { return _InExistsOnly; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definition

		public int Invoke(FieldReadOnly<short> InMode, FieldReadOnly<bool> InExistsOnly)
		{
			// Slot 0 holds the int count, slot 1 the short mode and slot 2 the bool flag.
			Argument[] args = new Argument[3];
			// The count starts at 0 and is replaced by whatever the script leaves in slot 0.
			Field<int> OutCount = 0;
			args[0] = PrimitiveToArgument<int>(OutCount);
			args[1] = PrimitiveToArgument<short>(InMode);
			args[2] = PrimitiveToArgument<bool>(InExistsOnly);
			WrappedScript.Invoke(args);
			// Copies the count back unless the Field is anchored, then converts the Field to int
			// for the return.
			if (!OutCount.IsAnchored) { OutCount.Value = (int)args[0].Value; }
			return OutCount;
		}
	}
	/*
	 * GetCursorPos
	 */
	public class GetCursorPosFunction : FunctionBase
	{
		/// <summary>
		/// Singleton storage for the GetCursorPos wrapper.
		/// </summary>
		static GetCursorPosFunction instance;

		[CLSCompliant(false)]
		public static GetCursorPosFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetCursorPosFunction();
				}
				return instance;
			}
		}

		private GetCursorPosFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// Resolves the dictionary function named "GetCursorPos".
			get { return root.Dictionary.Functions["GetCursorPos"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private int _MousePointX;
			private int _MousePointY;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Both coordinates are out parameters, so they are read from args[0] and args[1]
				// in the event arguments. There is no input parameter before them.
				_MousePointX = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_MousePointY = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
			public virtual bool result
			{
				get { return _OutSuccess; }
				set { _OutSuccess = value; _returnValue.Value = value; }
			}
			public virtual int outParam1
			{
				get { return _MousePointX; }
				// Unlike the inParam properties, these setters write through to the argument, so a
				// handler can replace the reported X position. outParam2 does the same for Y at
				// index 1.
				set { _MousePointX = value; _arguments[0].Value = value; }
			}
			public virtual int outParam2
			{
				get { return _MousePointY; }
				set { _MousePointY = value; _arguments[1].Value = value; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definitions

		public bool Invoke(ref Field<int> MousePointX, ref Field<int> MousePointY)
		{
			// Slot 0 is the success flag, slot 1 is X and slot 2 is Y. The coordinates are passed
			// in and also read back after the call.
			Argument[] args = new Argument[3];
			Field<bool> OutSuccess = false;
			args[0] = PrimitiveToArgument<bool>(OutSuccess);
			args[1] = PrimitiveToArgument<int>(MousePointX);
			args[2] = PrimitiveToArgument<int>(MousePointY);
			WrappedScript.Invoke(args);
			// Each copy-back reads its own slot into its own Field, so the order of these three
			// lines does not change the results.
			if (!MousePointY.IsAnchored) { MousePointY.Value = (int)args[2].Value; }
			if (!MousePointX.IsAnchored) { MousePointX.Value = (int)args[1].Value; }
			if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
			return OutSuccess;
		}
		/// <summary>
		/// A convenience overload for callers without Field objects. It wraps two zeroed Fields,
		/// calls the ref overload and unwraps them. If the script leaves 120 in slot 1,
		/// MousePointX_out holds 120 and the out X is 120.
		/// </summary>
		public bool Invoke(out int MousePointX, out int MousePointY)
		{
			Field<int> MousePointX_out = (Field<int>)0;
			Field<int> MousePointY_out = (Field<int>)0;
			bool returnValue = Invoke(ref MousePointX_out, ref MousePointY_out);
			// The explicit casts take the plain int out of each Field after the ref overload has
			// filled it.
			MousePointX = (int)MousePointX_out;
			MousePointY = (int)MousePointY_out;
			return returnValue;
		}
	}
	/*
	 * GetForegroundWindow
	 */
	public class GetForegroundWindowFunction : FunctionBase
	{
		/// <summary>
		/// Singleton storage for the GetForegroundWindow wrapper.
		/// </summary>
		static GetForegroundWindowFunction instance;

		[CLSCompliant(false)]
		public static GetForegroundWindowFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetForegroundWindowFunction();
				}
				return instance;
			}
		}

		private GetForegroundWindowFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// Resolves the dictionary function named "GetForegroundWindow".
			get { return root.Dictionary.Functions["GetForegroundWindow"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _OutHandle;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// This function has no parameters, so the event arguments read only the return
				// value and never index args.
				_OutHandle = (int)Convert.ChangeType(returnValue.Value, typeof(int));
			}
			public virtual int result
			{
				get { return _OutHandle; }
				// A handler can substitute a different int handle, and Invoke will then return it.
				set { _OutHandle = value; _returnValue.Value = value; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definition

		public int Invoke()
		{
			// A single slot, which holds only the returned handle.
			Argument[] args = new Argument[1];
			Field<int> OutHandle = 0;
			args[0] = PrimitiveToArgument<int>(OutHandle);
			WrappedScript.Invoke(args);
			// Returns the handle from slot 0, or the Field's current value if it is anchored.
			if (!OutHandle.IsAnchored) { OutHandle.Value = (int)args[0].Value; }
			return OutHandle;
		}
	}
	/*
	 * GetWindowRect
	 */
	public class GetWindowRectFunction : FunctionBase
	{
		/// <summary>
		/// Singleton storage for the GetWindowRect wrapper.
		/// </summary>
		static GetWindowRectFunction instance;

		[CLSCompliant(false)]
		public static GetWindowRectFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetWindowRectFunction();
				}
				return instance;
			}
		}

		private GetWindowRectFunction()
		{
		}

		// BeforeOriginal and AfterOriginal event definitions

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	// method executes when client attaches
			{
				AddEventHandler(value, AttachType.After);
			}
			remove	// method executes when client detatches
			{
				RemoveEventHandler(value);
			}
		}

		protected override Script WrappedScript
		{
			// Resolves the dictionary function named "GetWindowRect".
			get { return root.Dictionary.Functions["GetWindowRect"]; }
		}

		// UserProperties dictionary definition

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// Documentation property definition

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		// FireInvokeEvent override definition

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		// InvokeEventArgs definitions

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private int _InHandle;
			private int _OutLeft;
			private int _OutTop;
			private int _OutRight;
			private int _OutBottom;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Event indexes: the handle is at args[0], and left, top, right and bottom are at
				// args[1] through args[4]. Invoke uses the same order shifted up by one.
				_InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_OutLeft = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_OutTop = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_OutRight = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_OutBottom = (int)Convert.ChangeType(args[4].Value, typeof(int));
			}
			public virtual bool result
			{
				get { return _OutSuccess; }
				set { _OutSuccess = value; _returnValue.Value = value; }
			}
			/// <summary>
			/// The window handle is input only, so it has no setter.
			/// </summary>
			public virtual int inParam1
			{
				get { return _InHandle; }
			}
			public virtual int outParam2
			{
				get { return _OutLeft; }
				// Each outParam setter writes its own argument index, 1 to 4, so handlers can
				// adjust any single edge of the rectangle.
				set { _OutLeft = value; _arguments[1].Value = value; }
			}
			public virtual int outParam3
			{
				get { return _OutTop; }
				set { _OutTop = value; _arguments[2].Value = value; }
			}
			public virtual int outParam4
			{
				get { return _OutRight; }
				set { _OutRight = value; _arguments[3].Value = value; }
			}
			public virtual int outParam5
			{
				get { return _OutBottom; }
				set { _OutBottom = value; _arguments[4].Value = value; }
			}
		}

		// InvokeEventHandler definition

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Invoke method definitions

		public bool Invoke(FieldReadOnly<int> InHandle, ref Field<int> OutLeft, ref Field<int> OutTop, ref Field<int> OutRight, ref Field<int> OutBottom)
		{
			// Six slots: the success flag at 0, the handle at 1, and the four edges at 2 to 5 in
			// left, top, right, bottom order.
			Argument[] args = new Argument[6];
			Field<bool> OutSuccess = false;
			args[0] = PrimitiveToArgument<bool>(OutSuccess);
			args[1] = PrimitiveToArgument<int>(InHandle);
			args[2] = PrimitiveToArgument<int>(OutLeft);
			args[3] = PrimitiveToArgument<int>(OutTop);
			args[4] = PrimitiveToArgument<int>(OutRight);
			args[5] = PrimitiveToArgument<int>(OutBottom);
			WrappedScript.Invoke(args);
			// The edges are copied back from slots 5 down to 2. Only Fields that are not anchored
			// receive the script's values.
			if (!OutBottom.IsAnchored) { OutBottom.Value = (int)args[5].Value; }
			if (!OutRight.IsAnchored) { OutRight.Value = (int)args[4].Value; }
			if (!OutTop.IsAnchored) { OutTop.Value = (int)args[3].Value; }
			if (!OutLeft.IsAnchored) { OutLeft.Value = (int)args[2].Value; }
			if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
			return OutSuccess;
		}
		/// <summary>
		/// Plain-int overload. It wraps the handle as a FieldReadOnly and four zeroed Fields, then
		/// delegates to the Field-based Invoke. If the script writes left 10, top 20, right 310 and
		/// bottom 220, those exact values come back through the out parameters.
		/// </summary>
		public bool Invoke(int InHandle, out int OutLeft, out int OutTop, out int OutRight, out int OutBottom)
		{
			// The implicit conversion wraps the caller's int so it can fill the FieldReadOnly slot
			// of the other overload.
			FieldReadOnly<int> InHandle_in = InHandle;
			Field<int> OutLeft_out = (Field<int>)0;
			Field<int> OutTop_out = (Field<int>)0;
			Field<int> OutRight_out = (Field<int>)0;
			Field<int> OutBottom_out = (Field<int>)0;
			bool returnValue = Invoke(InHandle_in, ref OutLeft_out, ref OutTop_out, ref OutRight_out, ref OutBottom_out);
			// The casts unwrap each filled Field into the matching out int. The success flag from
			// the delegated call is returned unchanged.
			OutLeft = (int)OutLeft_out;
			OutTop = (int)OutTop_out;
			OutRight = (int)OutRight_out;
			OutBottom = (int)OutBottom_out;
			return returnValue;
		}
	}
}
