/*
 * Exposes the dictionary form named MBS_GenView as a typed proxy: its seven procedures, four
 * functions, three tables and three windows each get a wrapper, reached through the Procedures,
 * Functions, Tables and window properties of one lazily created form instance. Each script wrapper
 * fills an Argument array in the script's parameter order, runs the script it looks up by name,
 * then copies return and in/out values back into the caller's fields. FireInvokeEvent turns a
 * registered delegate and the raw arguments into a typed handler call with typed event args.
 * Dispose removes the form from the dictionary on its first call and clears the shared form
 * instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for the MBS_GenView form. The constructor is protected, so code in this assembly gets
	/// the form through the static Instance property. The nested script wrappers are static
	/// singletons, so they are shared by every form instance.
	/// </summary>
	[OriginalName("MBS_GenView")]
    public class MbsGenViewForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Forwards with true, the only value that makes Dispose(bool) do any work. Repeat calls
        /// are harmless because of the Disposed_ check.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);	
        }
	
        /// <summary>
	    /// Release managed resources.
	    /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
			// A call with managedResources false returns without touching the dictionary, the flag
			// or the shared instance.
			if (managedResources == true)
			{
				// The flag limits removal to once per form object: a second Dispose finds
				// Disposed_ true and skips the lookup and removal.
				if (Disposed_ == false)
				{
					//	Remove the form from the dictionary.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_GenView"]);
					// The flag is set on this object, so it still reads as disposed after it stops
					// being the shared instance.
					Disposed_ = true;
					// Clears the form's own static field, not the wrappers' instance fields. The
					// next read of Instance builds a new MbsGenViewForm, while the procedure and
					// function wrappers and any handlers on them stay as they were.
					instance = null;
				}
            }
        }
	
		#region class MbsGenViewForm.CloseProcessWindowProcedure

		/// <summary>
		/// Wrapper for the Close_Process_Window procedure, which takes no parameters. It has a
		/// private constructor and one lazily built instance, reached through _Instance or
		/// FormProcedures.CloseProcessWindow, and its own event args and delegate types.
		/// </summary>
		public class CloseProcessWindowProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// A parameterless procedure has no typed values to expose, so these event args add
			/// nothing to ProcedureEventArgs. The raw array is still passed to the base.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			#endregion

			/// <summary>
			/// Signature used by both events. FireInvokeEvent passes the wrapper itself as sender.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.CloseProcessWindowProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Registers the handler with AttachType.Before. Adding the same delegate twice
			/// registers it twice as far as this accessor is concerned; no duplicate check happens
			/// here.
			/// </summary>
			public event CloseProcessWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same as the event above but with AttachType.After. Both removers call
			/// RemoveEventHandler with only the delegate, without passing an attach type.
			/// </summary>
			public event CloseProcessWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type.
			/// </summary>
			private CloseProcessWindowProcedure()
			{
			}
		
			/// <summary>
			/// Each read goes through the dictionary's form and procedure collections by string
			/// key. Nothing is cached, so the names must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Close_Process_Window"];
				}
			}
			
			/// <summary>
			/// Backing field for the lazy singleton; it stays null until _Instance is first read.
			/// </summary>
			private static MbsGenViewForm.CloseProcessWindowProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.CloseProcessWindowProcedure _Instance
			{
				// Built on first read and reused afterwards. Form Dispose does not reset it, so
				// the wrapper and its handlers outlive a disposed form.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.CloseProcessWindowProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Stays null until UserProperties is first read. Nothing in this class adds entries,
		    /// so it holds only what callers put there.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    /// <summary>
		    /// The null check in the getter means Documentation returns a non-null string. Nothing
		    /// in this class assigns any other text.
		    /// </summary>
		    private string documentation = null;
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Casts the untyped delegate to this wrapper's handler type. It then calls the handler
			/// with the wrapper as sender and new event args built from the argument array it is
			/// given.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.CloseProcessWindowProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.CloseProcessWindowProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.CloseProcessWindowProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Runs the script with a zero-length argument array, matching the procedure's empty
            /// parameter list. Nothing is read back afterwards.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args);

            }


        }

        #endregion

		#region class MbsGenViewForm.CloseWaitResourcesWindowProcedure

		/// <summary>
		/// Wrapper for the parameterless Close_Wait_Resources_Window procedure. It repeats the
		/// pattern of CloseProcessWindowProcedure with its own singleton and delegate type, so a
		/// handler written for one procedure cannot be attached to the other.
		/// </summary>
		public class CloseWaitResourcesWindowProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// No typed members are needed, because the procedure passes no values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			#endregion

			/// <summary>
			/// The sender is the wrapper instance. The args type is this wrapper's own
			/// InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.CloseWaitResourcesWindowProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Attaches with AttachType.Before through the base class.
			/// </summary>
			public event CloseWaitResourcesWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal is shared with the event above.
			/// </summary>
			public event CloseWaitResourcesWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private to keep _Instance as the only source of objects.
			/// </summary>
			private CloseWaitResourcesWindowProcedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Only this procedure name differs from the other parameterless wrappers.
					// Renaming the procedure in the dictionary breaks the lookup here.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Close_Wait_Resources_Window"];
				}
			}
			
			private static MbsGenViewForm.CloseWaitResourcesWindowProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.CloseWaitResourcesWindowProcedure _Instance
			{
				// Lazy creation on first read. The same object is handed out from then on.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.CloseWaitResourcesWindowProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created empty on first access and kept for the life of the wrapper.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// The getter returns a non-null string, because the null check fills the field before
		    /// the first return.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Builds typed event args from the raw array and calls the handler with this wrapper
			/// as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.CloseWaitResourcesWindowProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.CloseWaitResourcesWindowProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.CloseWaitResourcesWindowProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Passes an empty argument array; the procedure has nothing to return.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args);

            }


        }

        #endregion

		#region class MbsGenViewForm.InitializeWindowRibbonProcedure

		/// <summary>
		/// Wrapper for InitializeWindowRibbon, which takes four read-only shorts and one in/out
		/// short. The slot order is the contract with the script: Invoke fills slots 0 to 4, the
		/// event args read the same slots, and the inout setter writes slot 4.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the five arguments for handlers. Slots 0 to 3 are read-only; slot 4
			/// can be changed.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns each boxed value into a short. A value outside the
					// short range throws OverflowException, and a value that cannot be converted
					// throws InvalidCastException, while the args are built and before the handler
					// runs.
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// Slot 4 holds the in/out value. It is captured here so inoutParam5 starts
					// with what the caller passed.
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				private short _ProductId;
				/// <summary>
				/// inParam1 to inParam4 are snapshots of slots 0 to 3 taken in the constructor.
				/// Later changes to the argument array do not show in them.
				/// </summary>
				public virtual short inParam1
				{
					get { return _ProductId; }
				}
						
				private short _FormId;
				public virtual short inParam2
				{
					get { return _FormId; }
				}
						
				private short _WindowId;
				public virtual short inParam3
				{
					get { return _WindowId; }
				}
						
				private short _WindowType;
				public virtual short inParam4
				{
					get { return _WindowType; }
				}
						
				private short _RibbonTag;
				/// <summary>
				/// The only writable member. The setter updates both the cached field and
				/// _arguments[4], so a handler that sets 7 puts 7 in the argument slot as well as
				/// in this object.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set 
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this procedure's events. It receives the five typed values through
			/// e.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration through the base class.
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration. An After handler gets event args built from the argument
			/// array handed to FireInvokeEvent at that point.
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor; use _Instance.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Unlike most names here, this procedure name has no underscores between
					// words, and the key must match it exactly.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			private static MbsGenViewForm.InitializeWindowRibbonProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.InitializeWindowRibbonProcedure _Instance
			{
				// First read creates the wrapper; later reads return the same object.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Lazily created dictionary, empty until a caller adds entries.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after the first read, because of the null check.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Wraps the raw arguments in this wrapper's typed args, whose constructor converts all
			/// five slots, and calls the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.InitializeWindowRibbonProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.InitializeWindowRibbonProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Fills five slots in the script's parameter order and runs the script. Only RibbonTag
            /// can come back changed; the four inputs are wrapped as read-only fields.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // RibbonTag is packed like the inputs. Its ref modifier only lets this method
                // replace the caller's field; the script's output is read from args[4] afterwards.
                args[4] = PrimitiveToArgument(RibbonTag);

                WrappedScript.Invoke(args);


                // An anchored field is left alone. Otherwise args[4].Value is unboxed as short, so
                // the slot must hold a short after the call. Example: the caller passes 0, the
                // script leaves 12, and RibbonTag.Value becomes 12.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short) args[4].Value;
                }
            }

            /// <summary>
            /// Overload for plain shorts. It wraps each value through implicit conversion,
            /// delegates to the field overload, and copies the possibly updated RibbonTag back into
            /// the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> localProductId = ProductId;
                FieldReadOnly<short> localFormId = FormId;
                FieldReadOnly<short> localWindowId = WindowId;
                FieldReadOnly<short> localWindowType = WindowType;
                // The field overload updates this local Field. The caller's short changes only
                // when it is assigned back after the call.
                Field<short> localRibbonTag = RibbonTag;

                Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);

                // Unwraps the local field into the caller's variable, so a value the script wrote
                // into slot 4 reaches the plain short.
                RibbonTag = localRibbonTag;
            }


        }

        #endregion

		#region class MbsGenViewForm.OpenProcessWindowProcedure

		/// <summary>
		/// Wrapper for the parameterless Open_Process_Window procedure. It has the same structure
		/// as the close wrappers and its own singleton.
		/// </summary>
		public class OpenProcessWindowProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// No typed members, because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			#endregion

			/// <summary>
			/// Delegate type specific to this procedure's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.OpenProcessWindowProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event OpenProcessWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event OpenProcessWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private; instances come only from _Instance.
			/// </summary>
			private OpenProcessWindowProcedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on every read.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Open_Process_Window"];
				}
			}
			
			private static MbsGenViewForm.OpenProcessWindowProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.OpenProcessWindowProcedure _Instance
			{
				// Lazy singleton creation.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.OpenProcessWindowProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Per-wrapper property bag, created on demand.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null string after the first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Converts the delegate to this wrapper's handler type and calls it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.OpenProcessWindowProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.OpenProcessWindowProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.OpenProcessWindowProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Empty argument array; nothing is copied back.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args);

            }


        }

        #endregion

		#region class MbsGenViewForm.OpenWaitResourcesWindowProcedure

		/// <summary>
		/// Wrapper for the parameterless Open_Wait_Resources_Window procedure. It has its own
		/// singleton, events and handler type.
		/// </summary>
		public class OpenWaitResourcesWindowProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Carries only what ProcedureEventArgs already holds.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			#endregion

			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.OpenWaitResourcesWindowProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Registers with AttachType.Before.
			/// </summary>
			public event OpenWaitResourcesWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event OpenWaitResourcesWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private to force use of _Instance.
			/// </summary>
			private OpenWaitResourcesWindowProcedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name is the lookup key in the form's Procedures collection.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Open_Wait_Resources_Window"];
				}
			}
			
			private static MbsGenViewForm.OpenWaitResourcesWindowProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.OpenWaitResourcesWindowProcedure _Instance
			{
				// Created on first read and reused.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.OpenWaitResourcesWindowProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Lazily created, caller-owned entries only.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// The null check guarantees a non-null return.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Wraps the raw arguments and calls the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.OpenWaitResourcesWindowProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.OpenWaitResourcesWindowProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.OpenWaitResourcesWindowProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Invokes with no arguments.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args);

            }


        }

        #endregion

		#region class MbsGenViewForm.ProgressProcessWindowProcedure

		/// <summary>
		/// Wrapper for Progress_Process_Window, which takes a count, a maximum and a percent-mode
		/// flag, all input only. Nothing is read back after the call, and the event args have no
		/// setters.
		/// </summary>
		public class ProgressProcessWindowProcedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// The three values are converted once, when the args are built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each slot is converted to int with Convert.ChangeType, so a 64-bit value too
					// large for int throws OverflowException here.
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
					// The flag goes through Convert.ChangeType to bool; a non-boolean value that
					// cannot be converted throws.
					_InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				private int _InCount;
				/// <summary>
				/// inParam1 to inParam3 map to the count, maximum and flag, in slots 0 to 2.
				/// </summary>
				public virtual int inParam1
				{
					get { return _InCount; }
				}
						
				private int _InMax;
				public virtual int inParam2
				{
					get { return _InMax; }
				}
						
				private bool _InPercentMode;
				public virtual bool inParam3
				{
					get { return _InPercentMode; }
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this procedure's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.ProgressProcessWindowProcedure.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event ProgressProcessWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event ProgressProcessWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private ProgressProcessWindowProcedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by exact procedure name on each read.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Progress_Process_Window"];
				}
			}
			
			private static MbsGenViewForm.ProgressProcessWindowProcedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.ProgressProcessWindowProcedure _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.ProgressProcessWindowProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on first access.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null string once read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Builds typed args from the three slots and calls the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.ProgressProcessWindowProcedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.ProgressProcessWindowProcedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.ProgressProcessWindowProcedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Only a field-typed overload exists, so plain ints and bools reach it through the
            /// same implicit conversions to FieldReadOnly used elsewhere in this class. The three
            /// slots follow the script's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InCount);
                args[1] = PrimitiveToArgument(InMax);
                args[2] = PrimitiveToArgument(InPercentMode);

                // No copy-back follows, because every parameter is input only.
                WrappedScript.Invoke(args);


            }


        }

        #endregion

		#region class MbsGenViewForm.ProgressProcessWindow2Procedure

		/// <summary>
		/// Same three inputs and handling as ProgressProcessWindowProcedure, bound to the separate
		/// Progress_Process_Window2 procedure. It has its own singleton and events, so handlers on
		/// one do not fire for the other.
		/// </summary>
		public class ProgressProcessWindow2Procedure : ProcedureBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Reads the same slots as the first progress wrapper's args.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 is converted to int; conversion failures throw before the handler is
					// called.
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				private int _InCount;
				/// <summary>
				/// The three read-only values come from slots 0, 1 and 2.
				/// </summary>
				public virtual int inParam1
				{
					get { return _InCount; }
				}
						
				private int _InMax;
				public virtual int inParam2
				{
					get { return _InMax; }
				}
						
				private bool _InPercentMode;
				public virtual bool inParam3
				{
					get { return _InPercentMode; }
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type specific to the second progress procedure.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.ProgressProcessWindow2Procedure.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event ProgressProcessWindow2Procedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event ProgressProcessWindow2Procedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private ProgressProcessWindow2Procedure()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// The trailing 2 in the key is what separates this from the first progress
					// procedure.
					return root.Dictionary.Forms["MBS_GenView"].Procedures["Progress_Process_Window2"];
				}
			}
			
			private static MbsGenViewForm.ProgressProcessWindow2Procedure instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.ProgressProcessWindow2Procedure _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.ProgressProcessWindow2Procedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on demand.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Wraps arguments and calls the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				MbsGenViewForm.ProgressProcessWindow2Procedure.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.ProgressProcessWindow2Procedure.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.ProgressProcessWindow2Procedure.InvokeEventArgs(args));
			}

            /// <summary>
            /// Packs the three inputs in order and runs the script; no copy-back.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InCount);
                args[1] = PrimitiveToArgument(InMax);
                args[2] = PrimitiveToArgument(InPercentMode);

                WrappedScript.Invoke(args);


            }


        }

        #endregion
		/// <summary>
		/// Created with the form. FormProcedures holds no state, so this is only a grouping object.
		/// </summary>
		private MbsGenViewForm.FormProcedures procedures = new MbsGenViewForm.FormProcedures();
		
		/// <summary>
		/// Entry point for calling or hooking the form's procedures.
		/// </summary>
		public MbsGenViewForm.FormProcedures Procedures
		{
			get { return procedures; }
		}
			
		#region FormProcedures class

		/// <summary>
		/// Groups the procedure wrappers. Each property returns the wrapper's static _Instance, so
		/// every MbsGenViewForm object shares the same wrappers and the handlers attached to them.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// protected internal keeps creation within this assembly or derived types.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			[OriginalName("Close_Process_Window")]
			public MbsGenViewForm.CloseProcessWindowProcedure CloseProcessWindow
			{
				// Delegates to the static singleton; repeated reads return the same object.
				get { return MbsGenViewForm.CloseProcessWindowProcedure._Instance; }
			}
			[OriginalName("Close_Wait_Resources_Window")]
			public MbsGenViewForm.CloseWaitResourcesWindowProcedure CloseWaitResourcesWindow
			{
				get { return MbsGenViewForm.CloseWaitResourcesWindowProcedure._Instance; }
			}
			[OriginalName("InitializeWindowRibbon")]
			public MbsGenViewForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return MbsGenViewForm.InitializeWindowRibbonProcedure._Instance; }
			}
			[OriginalName("Open_Process_Window")]
			public MbsGenViewForm.OpenProcessWindowProcedure OpenProcessWindow
			{
				get { return MbsGenViewForm.OpenProcessWindowProcedure._Instance; }
			}
			[OriginalName("Open_Wait_Resources_Window")]
			public MbsGenViewForm.OpenWaitResourcesWindowProcedure OpenWaitResourcesWindow
			{
				get { return MbsGenViewForm.OpenWaitResourcesWindowProcedure._Instance; }
			}
			[OriginalName("Progress_Process_Window")]
			public MbsGenViewForm.ProgressProcessWindowProcedure ProgressProcessWindow
			{
				get { return MbsGenViewForm.ProgressProcessWindowProcedure._Instance; }
			}
			[OriginalName("Progress_Process_Window2")]
			public MbsGenViewForm.ProgressProcessWindow2Procedure ProgressProcessWindow2
			{
				get { return MbsGenViewForm.ProgressProcessWindow2Procedure._Instance; }
			}
		}
		#endregion		

        #region Functions

		#region class MbsGenViewForm.PopulateTableResourcesFunction

		/// <summary>
		/// Wrapper for the Populate_Table_Resources function. It takes an MbsDatabaseTableNamesTemp
		/// table and a logging flag, and returns an int.
		/// </summary>
		public class PopulateTableResourcesFunction : FunctionBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the return value, the table and the logging flag for handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// In these event args the return value arrives as its own Argument, separate
					// from the parameter array, so args[0] is the table and args[1] the logging
					// flag.
					_OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					// The table slot holds a TableReferenceValue. Clone on the table's shared
					// instance turns it into a typed MbsDatabaseTableNamesTempTable for the
					// handler.
					_MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InLogging = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				/// <summary>
				/// Hides the base result with an int. The setter writes both the cache and
				/// _returnValue, so a handler's change reaches the return Argument and not only
				/// this object.
				/// </summary>
				public new virtual int result
				{
					get { return _OutRecords; }
					set { _OutRecords = value; _returnValue.Value = value; }					
				}
				private int _OutRecords;
						
				/// <summary>
				/// There is no setter, so the table reference cannot be swapped, but the returned
				/// table object itself can be worked with.
				/// </summary>
				public virtual MbsDatabaseTableNamesTempTable inoutParam1
				{
					get { return _MbsDatabaseTableNamesTemp; }
				}
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
						
				private bool _InLogging;
				/// <summary>
				/// Input-only flag, read once in the constructor.
				/// </summary>
				public virtual bool inParam2
				{
					get { return _InLogging; }
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.PopulateTableResourcesFunction.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event PopulateTableResourcesFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event PopulateTableResourcesFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private PopulateTableResourcesFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Functions are looked up in the form's Functions collection, not Procedures.
					return root.Dictionary.Forms["MBS_GenView"].Functions["Populate_Table_Resources"];
				}
			}
			
			private static MbsGenViewForm.PopulateTableResourcesFunction instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.PopulateTableResourcesFunction _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.PopulateTableResourcesFunction();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on first access.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// The function form of the override also receives the return Argument and passes it to
			/// the event args with the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				MbsGenViewForm.PopulateTableResourcesFunction.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.PopulateTableResourcesFunction.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.PopulateTableResourcesFunction.InvokeEventArgs(args, returnValue));
			}
		
            /// <summary>
            /// Slot 0 carries the return value and the parameters follow from slot 1. The result is
            /// read back from args[0] after the script runs. Example: if the script leaves 25
            /// there, the method returns 25.
            /// </summary>
            public new int Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<bool> InLogging)
            {
                Argument[] args = new Argument[3];
                // Starting at 0 gives the return slot a defined int before the call.
                Field<int> returnValue = 0;
                args[0] = PrimitiveToArgument(returnValue);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, so the
                // slot receives the table itself rather than a copied value.
                args[1] = Table.ToArgument(MbsDatabaseTableNamesTemp);
                args[2] = PrimitiveToArgument(InLogging);

                WrappedScript.Invoke(args);


                // returnValue is a fresh local, and the copy-back is still guarded by IsAnchored,
                // like the ref fields elsewhere. The cast requires the slot to hold an int.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (int) args[0].Value;
                }
                // The explicit conversion unwraps the field to a plain int.
                return (int) returnValue;
            }
		}
			
		#endregion
		
		#region class MbsGenViewForm.GenerateViewFunction

		/// <summary>
		/// Wrapper for Generate_View. It takes eight inputs (InDbName, InTable, InDict, InPhysical,
		/// InPrefix, InFormat, InStyle, InUseUnderscores), three in/out values (InoutAbort,
		/// InoutErrors, InoutCount) and returns a bool.
		/// </summary>
		public class GenerateViewFunction : FunctionBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of all eleven parameters and the bool result. The last three parameters
			/// can be changed through setters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The bool result is taken from the separate return Argument, not from the
					// parameter array.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// String slots go through Convert.ChangeType with typeof(string): a null value
					// stays null, and other values are converted to their string form.
					_InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// InDict and InStyle are converted to short, and a value outside the short
					// range throws here.
					_InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InPhysical = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InPrefix = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InFormat = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_InStyle = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_InUseUnderscores = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
					// Slots 8 to 10 are the in/out values. They are cached here and written back
					// through their setters.
					_InoutAbort = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
					_InoutErrors = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InoutCount = (int)Convert.ChangeType(args[10].Value, typeof(int));
				}
				
				/// <summary>
				/// Bool result. The setter pushes the new value into _returnValue as well as the
				/// cache.
				/// </summary>
				public new virtual bool result
				{
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }					
				}
				private bool _OutSuccess;
						
				private string _InDbName;
				/// <summary>
				/// inParam1 to inParam8 are read-only snapshots of slots 0 to 7.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
						
				private string _InTable;
				public virtual string inParam2
				{
					get { return _InTable; }
				}
						
				private short _InDict;
				public virtual short inParam3
				{
					get { return _InDict; }
				}
						
				private string _InPhysical;
				public virtual string inParam4
				{
					get { return _InPhysical; }
				}
						
				private string _InPrefix;
				public virtual string inParam5
				{
					get { return _InPrefix; }
				}
						
				private bool _InFormat;
				public virtual bool inParam6
				{
					get { return _InFormat; }
				}
						
				private short _InStyle;
				public virtual short inParam7
				{
					get { return _InStyle; }
				}
						
				private bool _InUseUnderscores;
				public virtual bool inParam8
				{
					get { return _InUseUnderscores; }
				}
						
				private bool _InoutAbort;
				/// <summary>
				/// Each in/out setter writes its own slot (8, 9 or 10 here). A handler that sets
				/// inoutParam9 to true changes _arguments[8] as well as the cached field.
				/// </summary>
				public virtual bool inoutParam9
				{
					get { return _InoutAbort; }
					set 
					{
						_InoutAbort = value;
						_arguments[8].Value = value;
					}
				}
						
				private string _InoutErrors;
				/// <summary>
				/// Error text is writable, so a handler can replace or extend it through slot 9.
				/// </summary>
				public virtual string inoutParam10
				{
					get { return _InoutErrors; }
					set 
					{
						_InoutErrors = value;
						_arguments[9].Value = value;
					}
				}
						
				private int _InoutCount;
				/// <summary>
				/// Count setter targets slot 10, the last parameter slot in these args.
				/// </summary>
				public virtual int inoutParam11
				{
					get { return _InoutCount; }
					set 
					{
						_InoutCount = value;
						_arguments[10].Value = value;
					}
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.GenerateViewFunction.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event GenerateViewFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event GenerateViewFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private GenerateViewFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection by name.
					return root.Dictionary.Forms["MBS_GenView"].Functions["Generate_View"];
				}
			}
			
			private static MbsGenViewForm.GenerateViewFunction instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.GenerateViewFunction _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.GenerateViewFunction();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on demand.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Passes both the parameter array and the return Argument into the typed args and
			/// calls the handler.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				MbsGenViewForm.GenerateViewFunction.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.GenerateViewFunction.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.GenerateViewFunction.InvokeEventArgs(args, returnValue));
			}
		
            /// <summary>
            /// Uses twelve slots: the bool result in slot 0 and the eleven parameters in slots 1 to
            /// 11, in the script's declared order. After the call the three in/out fields and the
            /// result are refreshed from their slots, each one skipped if the field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<short> InDict, FieldReadOnly<string> InPhysical, FieldReadOnly<string> InPrefix, FieldReadOnly<bool> InFormat, FieldReadOnly<short> InStyle, FieldReadOnly<bool> InUseUnderscores, ref Field<bool> InoutAbort, ref Field<string> InoutErrors, ref Field<int> InoutCount)
            {
                Argument[] args = new Argument[12];
                // Starts false so the return slot holds a bool before the call.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InDbName);
                args[2] = PrimitiveToArgument(InTable);
                args[3] = PrimitiveToArgument(InDict);
                args[4] = PrimitiveToArgument(InPhysical);
                args[5] = PrimitiveToArgument(InPrefix);
                args[6] = PrimitiveToArgument(InFormat);
                args[7] = PrimitiveToArgument(InStyle);
                args[8] = PrimitiveToArgument(InUseUnderscores);
                // The in/out fields are packed like the inputs. Their current values go in, and
                // changes made by the script come back through slots 9 to 11.
                args[9] = PrimitiveToArgument(InoutAbort);
                args[10] = PrimitiveToArgument(InoutErrors);
                args[11] = PrimitiveToArgument(InoutCount);

                WrappedScript.Invoke(args);


                // Copy-back runs from the last slot down. Each field reads only its own slot, so
                // the order has no effect. Example: InoutCount goes in as 0, the script leaves 3
                // in args[11], and InoutCount.Value becomes 3.
                if (!InoutCount.IsAnchored)
                {
                    InoutCount.Value = (int) args[11].Value;
                }
                if (!InoutErrors.IsAnchored)
                {
                    // The cast to string requires slot 10 to hold a string or null after the call.
                    InoutErrors.Value = (string) args[10].Value;
                }
                if (!InoutAbort.IsAnchored)
                {
                    InoutAbort.Value = (bool) args[9].Value;
                }
                if (!returnValue.IsAnchored)
                {
                    // The result slot is unboxed as bool, matching the false it was given.
                    returnValue.Value = (bool) args[0].Value;
                }
                return (bool) returnValue;
            }

            /// <summary>
            /// Overload for plain values. It wraps the inputs as read-only fields and the three ref
            /// values as fields, calls the field overload, copies the three fields back into the
            /// caller's variables, and returns the result as is.
            /// </summary>
            public bool Invoke(string InDbName, string InTable, short InDict, string InPhysical, string InPrefix, bool InFormat, short InStyle, bool InUseUnderscores, ref bool InoutAbort, ref string InoutErrors, ref int InoutCount)
            {
                FieldReadOnly<string> localInDbName = InDbName;
                FieldReadOnly<string> localInTable = InTable;
                FieldReadOnly<short> localInDict = InDict;
                FieldReadOnly<string> localInPhysical = InPhysical;
                FieldReadOnly<string> localInPrefix = InPrefix;
                FieldReadOnly<bool> localInFormat = InFormat;
                FieldReadOnly<short> localInStyle = InStyle;
                FieldReadOnly<bool> localInUseUnderscores = InUseUnderscores;
                // The caller's current abort, error and count values become the fields' starting
                // values, so they reach the script as inputs too.
                Field<bool> localInoutAbort = InoutAbort;
                Field<string> localInoutErrors = InoutErrors;
                Field<int> localInoutCount = InoutCount;

                bool returnValue = Invoke(localInDbName, localInTable, localInDict, localInPhysical, localInPrefix, localInFormat, localInStyle, localInUseUnderscores, ref localInoutAbort, ref localInoutErrors, ref localInoutCount);

                // Assigning each local field back unwraps it into the caller's variable. For
                // example, an error text the script wrote reaches the caller's string.
                InoutAbort = localInoutAbort;
                InoutErrors = localInoutErrors;
                InoutCount = localInoutCount;

                return returnValue;
            }
		}
			
		#endregion
		
		#region class MbsGenViewForm.ReadTableDataFunction

		/// <summary>
		/// Wrapper for Read_Table_Data. It takes two tables (MbsGenViewTemp and
		/// MbsDatabaseTableNamesTemp), a database name and a prefix, and returns an int.
		/// </summary>
		public class ReadTableDataFunction : FunctionBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of both tables, the two strings and the int result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					// Each table slot is turned into a typed wrapper through its table's shared
					// instance Clone. Slot 0 is MbsGenViewTemp and slot 1 is
					// MbsDatabaseTableNamesTemp.
					_MbsGenViewTemp = MbsGenViewTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// The two string inputs sit in slots 2 and 3, after the tables.
					_InDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InPrefix = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// Int result. The setter also writes _returnValue.
				/// </summary>
				public new virtual int result
				{
					get { return _OutRecords; }
					set { _OutRecords = value; _returnValue.Value = value; }					
				}
				private int _OutRecords;
						
				/// <summary>
				/// Table properties have no setters; handlers can use the tables but not replace
				/// them.
				/// </summary>
				public virtual MbsGenViewTempTable inoutParam1
				{
					get { return _MbsGenViewTemp; }
				}
				private MbsGenViewTempTable _MbsGenViewTemp;
						
				public virtual MbsDatabaseTableNamesTempTable inoutParam2
				{
					get { return _MbsDatabaseTableNamesTemp; }
				}
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
						
				private string _InDbName;
				public virtual string inParam3
				{
					get { return _InDbName; }
				}
						
				private string _InPrefix;
				public virtual string inParam4
				{
					get { return _InPrefix; }
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.ReadTableDataFunction.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event ReadTableDataFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event ReadTableDataFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private ReadTableDataFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection.
					return root.Dictionary.Forms["MBS_GenView"].Functions["Read_Table_Data"];
				}
			}
			
			private static MbsGenViewForm.ReadTableDataFunction instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.ReadTableDataFunction _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.ReadTableDataFunction();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on first access.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Wraps arguments and return value in typed args and calls the handler.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				MbsGenViewForm.ReadTableDataFunction.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.ReadTableDataFunction.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.ReadTableDataFunction.InvokeEventArgs(args, returnValue));
			}
		
            /// <summary>
            /// Five slots: the int result first, then the two tables, then the two strings. Only
            /// the result is read back; the strings are input only.
            /// </summary>
            public new int Invoke(MbsGenViewTempTable MbsGenViewTemp, MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<string> InDbName, FieldReadOnly<string> InPrefix)
            {
                Argument[] args = new Argument[5];
                Field<int> returnValue = 0;
                args[0] = PrimitiveToArgument(returnValue);
                // Both tables go through Table.ToArgument in the order the script declares them;
                // swapping the two lines would hand each table to the wrong parameter.
                args[1] = Table.ToArgument(MbsGenViewTemp);
                args[2] = Table.ToArgument(MbsDatabaseTableNamesTemp);
                args[3] = PrimitiveToArgument(InDbName);
                args[4] = PrimitiveToArgument(InPrefix);

                WrappedScript.Invoke(args);


                // The cast requires the script to leave an int in slot 0.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (int) args[0].Value;
                }
                return (int) returnValue;
            }
		}
			
		#endregion
		
		#region class MbsGenViewForm.RemoveViewFunction

		/// <summary>
		/// Wrapper for Remove_View. It has the same first five inputs as Generate_View but none of
		/// the format, style or underscore values, followed by the same three in/out values and a
		/// bool result. Its in/out slot numbers are therefore three lower.
		/// </summary>
		public class RemoveViewFunction : FunctionBase
		{
			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the five inputs, three in/out values and the bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result is read from the separate return Argument.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InPhysical = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InPrefix = (string)Convert.ChangeType(args[4].Value, typeof(string));
					// In/out values sit in slots 5 to 7 here, three lower than in GenerateView's
					// event args.
					_InoutAbort = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_InoutErrors = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InoutCount = (int)Convert.ChangeType(args[7].Value, typeof(int));
				}
				
				/// <summary>
				/// The bool result setter updates _returnValue as well.
				/// </summary>
				public new virtual bool result
				{
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }					
				}
				private bool _OutSuccess;
						
				private string _InDbName;
				/// <summary>
				/// inParam1 to inParam5 are read-only snapshots of slots 0 to 4.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
						
				private string _InTable;
				public virtual string inParam2
				{
					get { return _InTable; }
				}
						
				private short _InDict;
				public virtual short inParam3
				{
					get { return _InDict; }
				}
						
				private string _InPhysical;
				public virtual string inParam4
				{
					get { return _InPhysical; }
				}
						
				private string _InPrefix;
				public virtual string inParam5
				{
					get { return _InPrefix; }
				}
						
				private bool _InoutAbort;
				public virtual bool inoutParam6
				{
					get { return _InoutAbort; }
					// Writes slot 5. The error and count setters below write slots 6 and 7.
					set 
					{
						_InoutAbort = value;
						_arguments[5].Value = value;
					}
				}
						
				private string _InoutErrors;
				public virtual string inoutParam7
				{
					get { return _InoutErrors; }
					set 
					{
						_InoutErrors = value;
						_arguments[6].Value = value;
					}
				}
						
				private int _InoutCount;
				public virtual int inoutParam8
				{
					get { return _InoutCount; }
					set 
					{
						_InoutCount = value;
						_arguments[7].Value = value;
					}
				}
						
			}

			#endregion

			/// <summary>
			/// Handler type for this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				MbsGenViewForm.RemoveViewFunction.InvokeEventArgs e);
		
			/// <summary>
			/// Before-attach registration.
			/// </summary>
			public event RemoveViewFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attach registration.
			/// </summary>
			public event RemoveViewFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);  }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			private RemoveViewFunction()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection by name.
					return root.Dictionary.Forms["MBS_GenView"].Functions["Remove_View"];
				}
			}
			
			private static MbsGenViewForm.RemoveViewFunction instance;
		
			[CLSCompliant(false)]
			public static MbsGenViewForm.RemoveViewFunction _Instance
			{
				// Lazy singleton.
				get
				{
					if (instance == null)
					{
						instance = new MbsGenViewForm.RemoveViewFunction();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Created on demand.
		    /// </summary>
		    private Dictionary<string, string> userProperties = null;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                userProperties = new Dictionary<string, string>();
		            }
		            return userProperties;
		        }
		    }
            
		    private string documentation = null;
		    /// <summary>
		    /// Non-null after first read.
		    /// </summary>
		    public string Documentation
		    {
		        get 
		        {
		            if (documentation == null)
		            {
		                documentation = @"";
		            }
		            return documentation;
		        }
		    }
			
			/// <summary>
			/// Builds typed args from the parameter array and the return Argument.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				MbsGenViewForm.RemoveViewFunction.InvokeEventHandler wrappedHandler =
					handler as MbsGenViewForm.RemoveViewFunction.InvokeEventHandler;
				wrappedHandler(this, new MbsGenViewForm.RemoveViewFunction.InvokeEventArgs(args, returnValue));
			}
		
            /// <summary>
            /// Nine slots: the bool result in slot 0 and the eight parameters in slots 1 to 8.
            /// After the call the three in/out fields and the result are refreshed from their slots
            /// unless anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<short> InDict, FieldReadOnly<string> InPhysical, FieldReadOnly<string> InPrefix, ref Field<bool> InoutAbort, ref Field<string> InoutErrors, ref Field<int> InoutCount)
            {
                Argument[] args = new Argument[9];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InDbName);
                args[2] = PrimitiveToArgument(InTable);
                args[3] = PrimitiveToArgument(InDict);
                args[4] = PrimitiveToArgument(InPhysical);
                args[5] = PrimitiveToArgument(InPrefix);
                // In/out values go in at slots 6 to 8 carrying the caller's current values.
                args[6] = PrimitiveToArgument(InoutAbort);
                args[7] = PrimitiveToArgument(InoutErrors);
                args[8] = PrimitiveToArgument(InoutCount);

                WrappedScript.Invoke(args);


                // Each in/out field reads back its own slot. For example, a count the script sets
                // to 2 in args[8] becomes InoutCount.Value 2.
                if (!InoutCount.IsAnchored)
                {
                    InoutCount.Value = (int) args[8].Value;
                }
                if (!InoutErrors.IsAnchored)
                {
                    InoutErrors.Value = (string) args[7].Value;
                }
                if (!InoutAbort.IsAnchored)
                {
                    InoutAbort.Value = (bool) args[6].Value;
                }
                if (!returnValue.IsAnchored)
                {
                    // The result is unboxed as bool from slot 0.
                    returnValue.Value = (bool) args[0].Value;
                }
                return (bool) returnValue;
            }

            /// <summary>
            /// Plain-value overload. It wraps, delegates to the field overload, then copies the
            /// abort flag, error text and count back into the caller's variables.
            /// </summary>
            public bool Invoke(string InDbName, string InTable, short InDict, string InPhysical, string InPrefix, ref bool InoutAbort, ref string InoutErrors, ref int InoutCount)
            {
                FieldReadOnly<string> localInDbName = InDbName;
                FieldReadOnly<string> localInTable = InTable;
                FieldReadOnly<short> localInDict = InDict;
                FieldReadOnly<string> localInPhysical = InPhysical;
                FieldReadOnly<string> localInPrefix = InPrefix;
                Field<bool> localInoutAbort = InoutAbort;
                Field<string> localInoutErrors = InoutErrors;
                Field<int> localInoutCount = InoutCount;

                bool returnValue = Invoke(localInDbName, localInTable, localInDict, localInPhysical, localInPrefix, ref localInoutAbort, ref localInoutErrors, ref localInoutCount);

                // Unwraps the updated fields into the caller's ref variables.
                InoutAbort = localInoutAbort;
                InoutErrors = localInoutErrors;
                InoutCount = localInoutCount;

                return returnValue;
            }
		}
			
		#endregion
		
		/// <summary>
		/// Created with the form; FormFunctions holds no state of its own.
		/// </summary>
		private MbsGenViewForm.FormFunctions functions = new MbsGenViewForm.FormFunctions();
		
		/// <summary>
		/// Entry point for calling or hooking the form's functions.
		/// </summary>
		public MbsGenViewForm.FormFunctions Functions
		{
			get { return functions; }
		}
			
		#region FormFunctions class

		/// <summary>
		/// Groups the function wrappers. Each property returns the wrapper's static _Instance, so
		/// all form objects share the same wrappers and attached handlers.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("Populate_Table_Resources")]
			public MbsGenViewForm.PopulateTableResourcesFunction PopulateTableResources
			{
				// Delegates to the static singleton; repeated reads give the same object.
				get { return MbsGenViewForm.PopulateTableResourcesFunction._Instance; }
			}
			[OriginalName("Generate_View")]
			public MbsGenViewForm.GenerateViewFunction GenerateView
			{
				get { return MbsGenViewForm.GenerateViewFunction._Instance; }
			}
			[OriginalName("Read_Table_Data")]
			public MbsGenViewForm.ReadTableDataFunction ReadTableData
			{
				get { return MbsGenViewForm.ReadTableDataFunction._Instance; }
			}
			[OriginalName("Remove_View")]
			public MbsGenViewForm.RemoveViewFunction RemoveView
			{
				get { return MbsGenViewForm.RemoveViewFunction._Instance; }
			}
		}
		#endregion		

        #endregion

        #region Tables

        #region FormTables class

        /// <summary>
        /// Holds one wrapper per table the form uses, each created on first read with the form name
        /// as its constructor argument. Unlike the script wrappers, these belong to the FormTables
        /// object, not to a static field.
        /// </summary>
        public class FormTables
		{
			protected internal FormTables()
			{
			}

	        /// <summary>
	        /// Stays null until SyCompanyMstr is first read.
	        /// </summary>
	        private SyCompanyMstrTable _SyCompanyMstr;
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						// The form name is passed so the new table wrapper is created for this
						// form.
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_GenView");
					}
					return _SyCompanyMstr;
				}
			}
			/// <summary>
			/// Same lazy pattern. This table type is also the one whose shared instance the
			/// function event args clone from.
			/// </summary>
			private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
			[OriginalName("MBS_Database_TableNames_TEMP")]
			public MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp
			{
				get
				{
					if (_MbsDatabaseTableNamesTemp == null)
					{
						_MbsDatabaseTableNamesTemp = new MbsDatabaseTableNamesTempTable("MBS_GenView");
					}
					return _MbsDatabaseTableNamesTemp;
				}
			}
			/// <summary>
			/// Lazy backing field for the MBS_GenView_TEMP table wrapper.
			/// </summary>
			private MbsGenViewTempTable _MbsGenViewTemp;
			[OriginalName("MBS_GenView_TEMP")]
			public MbsGenViewTempTable MbsGenViewTemp
			{
				get
				{
					if (_MbsGenViewTemp == null)
					{
						_MbsGenViewTemp = new MbsGenViewTempTable("MBS_GenView");
					}
					return _MbsGenViewTemp;
				}
			}
		}
		#endregion
		/// <summary>
		/// Created with the form. Each form object gets its own FormTables and therefore its own
		/// table wrappers.
		/// </summary>
		private MbsGenViewForm.FormTables tables = new MbsGenViewForm.FormTables();
		
		public MbsGenViewForm.FormTables Tables
		{
			get { return tables; }
		}
			

        #endregion

        #region Commands


        #region FormCommands class

        /// <summary>
        /// Exposes no members; Commands returns an empty holder so the form has the same Commands
        /// property shape as the other member groups.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion

		/// <summary>
		/// Created with the form and never replaced.
		/// </summary>
		private MbsGenViewForm.FormCommands commands = new MbsGenViewForm.FormCommands();
		
		public MbsGenViewForm.FormCommands Commands
		{
			get { return commands; }
		}
			

        #endregion

        #region class MbsGenViewForm.MbsGenViewWindow

        /// <summary>
        /// Proxy for the MBS_GenView window. Each field property repeats the full dictionary lookup
        /// and casts the result, so nothing is cached, and a field whose type does not match the
        /// cast throws InvalidCastException when it is accessed.
        /// </summary>
        [OriginalName("MBS_GenView")]
		public class MbsGenViewWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window by form and window name once, at construction.
			/// </summary>
			protected internal MbsGenViewWindow() :
				base(root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"])
			{
			}
			
			[OriginalName("(L) Prefix")]
			public FieldWithEvents<string> LocalPrefix
			{
				// Fields are looked up by their exact dictionary names, parentheses and spaces
				// included. The property name drops them.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Prefix"]; }
			}
			[OriginalName("(L) Format Date Time")]
			public FieldWithEvents<bool> LocalFormatDateTime
			{
				// Cast to a bool field with events.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Format Date Time"]; }
			}
			[OriginalName("(L) Format Style")]
			public SingleSelectList<short> LocalFormatStyle
			{
				// Cast to SingleSelectList<short>, so its value is handled as a short, not as
				// text.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Format Style"]; }
			}
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				// Buttons are cast to PushButton rather than to a typed value field.
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["OK Button"]; }
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["Redisplay Button"]; }
			}
			[OriginalName("(L) Generate Button")]
			public PushButton LocalGenerateButton
			{
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Generate Button"]; }
			}
			[OriginalName("(L) Remove Button")]
			public PushButton LocalRemoveButton
			{
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Remove Button"]; }
			}
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["Mark All"]; }
			}
			[OriginalName("Unmark All")]
			public PushButton UnmarkAll
			{
				get { return (PushButton)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["Unmark All"]; }
			}
			[OriginalName("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize
			{
				// Bool field; like the others it is fetched fresh on each read.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Maximize"]; }
			}
			[OriginalName("(L) sysadmin")]
			public FieldWithEvents<bool> LocalSysadmin
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) sysadmin"]; }
			}
			[OriginalName("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				// Short field, looked up and cast on each access like the other window fields.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Dummy_WIN_PRE"]; }
			}
			[OriginalName("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Dummy_Redisplay"]; }
			}
			[OriginalName("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Dummy_Redisplay2"]; }
			}
			[OriginalName("(L) Use Underscores")]
			public FieldWithEvents<bool> LocalUseUnderscores
			{
				// Bool field fetched by its exact name on each read.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_GenView"].Windows["MBS_GenView"].Fields["(L) Use Underscores"]; }
			}
		}
		#endregion

        #region class MbsGenViewForm.WaitResourcesWindow

        /// <summary>
        /// Proxy for the Wait_Resources window. It exposes no fields, only what WindowProxy
        /// provides for the window itself.
        /// </summary>
        [OriginalName("Wait_Resources")]
		public class WaitResourcesWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved by name when the proxy is constructed.
			/// </summary>
			protected internal WaitResourcesWindow() :
				base(root.Dictionary.Forms["MBS_GenView"].Windows["Wait_Resources"])
			{
			}        
		}
		#endregion

        #region class MbsGenViewForm.ProcessWindow

        /// <summary>
        /// Proxy for the Process window, which exposes two short progress fields.
        /// </summary>
        [OriginalName("Process")]
		public class ProcessWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the Process window of the MBS_GenView form at construction.
			/// </summary>
			protected internal ProcessWindow() :
				base(root.Dictionary.Forms["MBS_GenView"].Windows["Process"])
			{
			}
			
			[OriginalName("(L) Progress")]
			public FieldWithEvents<short> LocalProgress
			{
				// Short field, fetched and cast on each read.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_GenView"].Windows["Process"].Fields["(L) Progress"]; }
			}
			[OriginalName("(L) Progress2")]
			public FieldWithEvents<short> LocalProgress2
			{
				// Second progress field, looked up separately by its own name.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_GenView"].Windows["Process"].Fields["(L) Progress2"]; }
			}
		}
		#endregion

#region Singleton implementation

		/// <summary>
		/// Internal, so only code in this assembly reaches the form. The first read builds it;
		/// after Dispose clears the field, the next read builds a new form object.
		/// </summary>
		internal static MbsGenViewForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsGenViewForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Resolves the form by name once and hands it to FormProxy.
		/// </summary>
		protected MbsGenViewForm() : base(root.Dictionary.Forms["MBS_GenView"])
		{}

		/// <summary>
		/// Shared form object; Dispose sets it back to null.
		/// </summary>
		private static MbsGenViewForm instance;

		/// <summary>
		/// Per-object dispose flag. It starts false and is set to true once, in Dispose(bool).
		/// </summary>
		private bool disposed;
 
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
        }

		/// <summary>
		/// The window proxies are created lazily for each form object, so a form built after
		/// Dispose starts without any of them.
		/// </summary>
		private MbsGenViewForm.MbsGenViewWindow _MbsGenView;
		/// <summary>
		/// Window MBS_GenView
		/// </summary>
		[OriginalName("MBS_GenView")]
		public MbsGenViewForm.MbsGenViewWindow MbsGenView
		{
			get
			{
				if (_MbsGenView == null)
				{
					// The window proxy constructor looks up the window in the dictionary at this
					// point.
					_MbsGenView = new MbsGenViewForm.MbsGenViewWindow();
				}
				return _MbsGenView;
			}
		}
		/// <summary>
		/// Lazy backing field for the Wait_Resources window proxy.
		/// </summary>
		private MbsGenViewForm.WaitResourcesWindow _WaitResources;
		/// <summary>
		/// Window Wait_Resources
		/// </summary>
		[OriginalName("Wait_Resources")]
		public MbsGenViewForm.WaitResourcesWindow WaitResources
		{
			get
			{
				if (_WaitResources == null)
				{
					_WaitResources = new MbsGenViewForm.WaitResourcesWindow();
				}
				return _WaitResources;
			}
		}
		/// <summary>
		/// Lazy backing field for the Process window proxy.
		/// </summary>
		private MbsGenViewForm.ProcessWindow _Process;
		/// <summary>
		/// Window Process
		/// </summary>
		[OriginalName("Process")]
		public MbsGenViewForm.ProcessWindow Process
		{
			get
			{
				if (_Process == null)
				{
					// Created on first read and reused for the life of this form object.
					_Process = new MbsGenViewForm.ProcessWindow();
				}
				return _Process;
			}
		}
#endregion
	}
}
