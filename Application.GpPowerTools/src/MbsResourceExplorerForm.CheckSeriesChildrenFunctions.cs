namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the MBS_Resource_Explorer window.
	/// </summary>
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Provides access to the script functions of the MBS_Resource_Explorer form.
		/// </summary>
		public partial class FormProcedures
		{
		    /// <summary>
			/// Represents the method named ASI_LoadObjectsIntoLV.
			/// </summary>
		    [OriginalNameAttribute("ASI_LoadObjectsIntoLV")]
		    public AsiLoadObjectsIntoLvProcedure AsiLoadObjectsIntoLv
		    {
		        get
		        {
		            // Every form procedure property returns a shared singleton, so handlers
		            // attached through one access are seen through any other.
		            return AsiLoadObjectsIntoLvProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named EXT_Add_ListView_Item.
			/// </summary>
		    [OriginalNameAttribute("EXT_Add_ListView_Item")]
		    public ExtAddListViewItemProcedure ExtAddListViewItem
		    {
		        get
		        {
		            return ExtAddListViewItemProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named VELROREN_Add_ListView_Item.
			/// </summary>
		    [OriginalNameAttribute("VELROREN_Add_ListView_Item")]
		    public VelrorenAddListViewItemProcedure VelrorenAddListViewItem
		    {
		        get
		        {
		            return VelrorenAddListViewItemProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named EXT_LoadObjectsIntoLV.
			/// </summary>
		    [OriginalNameAttribute("EXT_LoadObjectsIntoLV")]
		    public ExtLoadObjectsIntoLvProcedure ExtLoadObjectsIntoLv
		    {
		        get
		        {
		            return ExtLoadObjectsIntoLvProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named VELROREN_LoadObjectsIntoLV.
			/// </summary>
		    [OriginalNameAttribute("VELROREN_LoadObjectsIntoLV")]
		    public VelrorenLoadObjectsIntoLvProcedure VelrorenLoadObjectsIntoLv
		    {
		        get
		        {
		            return VelrorenLoadObjectsIntoLvProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named InitializeWindowRibbon.
			/// </summary>
		    [OriginalNameAttribute("InitializeWindowRibbon")]
		    public InitializeWindowRibbonProcedure InitializeWindowRibbon
		    {
		        get
		        {
		            return InitializeWindowRibbonProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Read_Selection_and_Close_Script_Explorer.
			/// </summary>
		    [OriginalNameAttribute("Read_Selection_and_Close_Script_Explorer")]
		    public ReadSelectionAndCloseScriptExplorerProcedure ReadSelectionAndCloseScriptExplorer
		    {
		        get
		        {
		            return ReadSelectionAndCloseScriptExplorerProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Read_Dictionary_Scripts.
			/// </summary>
		    [OriginalNameAttribute("Read_Dictionary_Scripts")]
		    public ReadDictionaryScriptsProcedure ReadDictionaryScripts
		    {
		        get
		        {
		            return ReadDictionaryScriptsProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named INITIALIZE_Script_Explorer.
			/// </summary>
		    [OriginalNameAttribute("INITIALIZE_Script_Explorer")]
		    public InitializeScriptExplorerProcedure InitializeScriptExplorer
		    {
		        get
		        {
		            return InitializeScriptExplorerProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Open_Wait_Window.
			/// </summary>
		    [OriginalNameAttribute("Open_Wait_Window")]
		    public OpenWaitWindowProcedure OpenWaitWindow
		    {
		        get
		        {
		            return OpenWaitWindowProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Close_Wait_Window.
			/// </summary>
		    [OriginalNameAttribute("Close_Wait_Window")]
		    public CloseWaitWindowProcedure CloseWaitWindow
		    {
		        get
		        {
		            return CloseWaitWindowProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Read_Selection_and_Close_Resource_Explorer_Parent.
			/// </summary>
		    [OriginalNameAttribute("Read_Selection_and_Close_Resource_Explorer_Parent")]
		    public ReadSelectionAndCloseResourceExplorerParentProcedure ReadSelectionAndCloseResourceExplorerParent
		    {
		        get
		        {
		            return ReadSelectionAndCloseResourceExplorerParentProcedure._Instance;
		        }
		    }
		    
		    /// <summary>
			/// Represents the method named Progress_Wait_Window.
			/// </summary>
		    [OriginalNameAttribute("Progress_Wait_Window")]
		    public ProgressWaitWindowProcedure ProgressWaitWindow
		    {
		        get
		        {
		            return ProgressWaitWindowProcedure._Instance;
		        }
		    }
		}
		
		/// <summary>
		/// Represents the Check_Dictionary_Children script.
		/// </summary>
		public class CheckDictionaryChildrenFunction : FunctionBase
		{
			/// <summary>
			/// Null until _Instance is first read.
			/// </summary>
			private static CheckDictionaryChildrenFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the script; removing one works for either timing.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so the only instance is the one handed out by _Instance.
			/// </summary>
			private CheckDictionaryChildrenFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so
					// renaming either in the dictionary breaks this wrapper at run time, not at
					// compile time.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Dictionary_Children"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckDictionaryChildrenFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so handlers attached to the
					// events stay with this one object.
					if (instance == null)
					{
						instance = new CheckDictionaryChildrenFunction();
					}
					
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					// Created on first read, so callers never get null and can add entries
					// directly.
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					}
					
					return this.userProperties;
				}
			}

			public System.String Documentation
			{
				get
				{
					// Never returns null; with nothing set it is the empty string.
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the event of a particular delegate.
			/// </summary>
			/// <param name="args">The current arguments.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast holds because only InvokeEventHandler delegates can be attached through
				// the events above.
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			/// <param name="InDictId">Parameter of type Short, read-only.</param>
			/// <returns>The result of the script function.</returns>
			public bool Invoke(FieldReadOnly<short> InDictId)
			{
				// Slot 0 always holds the return value, so the script's inputs start at slot 1 and
				// must keep the order of the script's parameter list.
				Argument[] args = new Argument[2];
				Field<bool> OutChildren = false;
				args[0] = PrimitiveToArgument(OutChildren);
				args[1] = PrimitiveToArgument<short>(InDictId);
				
				// The script runs in the local process; any Before handlers fire ahead of the
				// wrapped script and any After handlers once it returns.
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// An anchored field is bound to storage the script writes directly, so only an
				// unanchored local field needs the result copied back from slot 0.
				if (!OutChildren.IsAnchored) { OutChildren.Value = (Boolean)args[0].Value; }
				
				// Returns the value copied back from the script, or false if the script left it
				// unset.
				return OutChildren;
			}
		   	
		   	/// <summary>
		   	/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		   	/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private short _InDictId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// The return value arrives separately, so the inputs are read from args[0]
					// onward, one index lower than the slots filled in Invoke.
					_OutChildren = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Convert.ChangeType throws if the value cannot become an Int16, so a handler
					// is never built with a partly read argument list.
					_InDictId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				/// <summary>
				/// Gets or sets the return value of the script function.
				/// </summary>
				public virtual bool result 
				{ 
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						// Both copies are written so the getter and the value handed back to the
						// script's caller stay equal; setting only the field would leave the
						// caller's result unchanged.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of InDictId.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
			}
			
			/// <summary>
			/// Delegate to event handler.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Check_Launch_File_Children script.
		/// </summary>
		public class CheckLaunchFileChildrenFunction : FunctionBase
		{
			private static CheckLaunchFileChildrenFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckLaunchFileChildrenFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; a renamed form or function fails only when
					// invoked.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Launch_File_Children"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckLaunchFileChildrenFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so attached handlers stay
					// with this one object.
					if (instance == null)
					{
						instance = new CheckLaunchFileChildrenFunction();
					}
					
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					}
					
					return this.userProperties;
				}
			}

			public System.String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the event of a particular delegate.
			/// </summary>
			/// <param name="args">The current arguments.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			/// <param name="InShowRuntime">Parameter of type Boolean, read-only.</param>
			/// <returns>The result of the script function.</returns>
			public bool Invoke(FieldReadOnly<bool> InShowRuntime)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutChildren = false;
				// Slot 0 is reserved for the return value; the runtime flag goes in slot 1.
				args[0] = PrimitiveToArgument(OutChildren);
				args[1] = PrimitiveToArgument<bool>(InShowRuntime);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!OutChildren.IsAnchored) { OutChildren.Value = (Boolean)args[0].Value; }
				
				return OutChildren;
			}
		   	
		   	/// <summary>
		   	/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		   	/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private bool _InShowRuntime;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_OutChildren = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Inputs are read from args[0], one index lower than in Invoke, since the
					// return value comes separately.
					_InShowRuntime = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				}
				
				/// <summary>
				/// Gets or sets the return value of the script function.
				/// </summary>
				public virtual bool result 
				{ 
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of InShowRuntime.
				/// </summary>
				public virtual bool inParam1
				{
					get { return _InShowRuntime; }
				}
			}
			
			/// <summary>
			/// Delegate to event handler.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Check_Series_Children script.
		/// </summary>
		public class CheckSeriesChildrenFunction : FunctionBase
		{
			private static CheckSeriesChildrenFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckSeriesChildrenFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; a renamed form or function fails only when
					// invoked.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Series_Children"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckSeriesChildrenFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so attached handlers stay
					// with this one object.
					if (instance == null)
					{
						instance = new CheckSeriesChildrenFunction();
					}
					
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					}
					
					return this.userProperties;
				}
			}

			public System.String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the event of a particular delegate.
			/// </summary>
			/// <param name="args">The current arguments.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			/// <param name="InDict">Parameter of type Short, read-only.</param>
			/// <param name="InSeries">Parameter of type Short, read-only.</param>
			/// <returns>The result of the script function.</returns>
			public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InSeries)
			{
				// Slot 0 is the return value, then dictionary and series, in the script's
				// parameter order.
				Argument[] args = new Argument[3];
				Field<bool> OutChildren = false;
				args[0] = PrimitiveToArgument(OutChildren);
				args[1] = PrimitiveToArgument<short>(InDict);
				args[2] = PrimitiveToArgument<short>(InSeries);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!OutChildren.IsAnchored) { OutChildren.Value = (Boolean)args[0].Value; }
				
				return OutChildren;
			}
		   	
		   	/// <summary>
		   	/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		   	/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private short _InDict;
				private short _InSeries;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_OutChildren = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Inputs start at args[0] here, one lower than in Invoke; the series follows
					// in args[1].
					_InDict = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSeries = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				
				/// <summary>
				/// Gets or sets the return value of the script function.
				/// </summary>
				public virtual bool result 
				{ 
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of InDict.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDict; }
				}
				
				/// <summary>
				/// Gets the value of InSeries.
				/// </summary>
				public virtual short inParam2
				{
					get { return _InSeries; }
				}
			}
			
			/// <summary>
			/// Delegate to event handler.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Check_Series_Form script.
		/// </summary>
		public class CheckSeriesFormFunction : FunctionBase
		{
			private static CheckSeriesFormFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckSeriesFormFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; a renamed form or function fails only when
					// invoked.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Series_Form"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckSeriesFormFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so attached handlers stay
					// with this one object.
					if (instance == null)
					{
						instance = new CheckSeriesFormFunction();
					}
					
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					}
					
					return this.userProperties;
				}
			}

			public System.String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the event of a particular delegate.
			/// </summary>
			/// <param name="args">The current arguments.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			/// <param name="InDict">Parameter of type Short, read-only.</param>
			/// <param name="InSeries">Parameter of type Short, read-only.</param>
			/// <param name="InForm">Parameter of type String, read-only.</param>
			/// <returns>The result of the script function.</returns>
			public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InSeries, FieldReadOnly<string> InForm)
			{
				// Slot 0 is the return value, then dictionary, series and form name, in the
				// script's parameter order.
				Argument[] args = new Argument[4];
				Field<bool> OutChildren = false;
				args[0] = PrimitiveToArgument(OutChildren);
				args[1] = PrimitiveToArgument<short>(InDict);
				args[2] = PrimitiveToArgument<short>(InSeries);
				args[3] = PrimitiveToArgument<string>(InForm);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!OutChildren.IsAnchored) { OutChildren.Value = (Boolean)args[0].Value; }
				
				return OutChildren;
			}
		   	
		   	/// <summary>
		   	/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		   	/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private short _InDict;
				private short _InSeries;
				private string _InForm;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_OutChildren = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Inputs start at args[0] here, one lower than in Invoke; series and form name
					// follow in args[1] and args[2].
					_InDict = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSeries = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					_InForm = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
				}
				
				/// <summary>
				/// Gets or sets the return value of the script function.
				/// </summary>
				public virtual bool result 
				{ 
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of InDict.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDict; }
				}
				
				/// <summary>
				/// Gets the value of InSeries.
				/// </summary>
				public virtual short inParam2
				{
					get { return _InSeries; }
				}
				
				/// <summary>
				/// Gets the value of InForm.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InForm; }
				}
			}
			
			/// <summary>
			/// Delegate to event handler.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Check_Table_Dictionary_Children script.
		/// </summary>
		public class CheckTableDictionaryChildrenFunction : FunctionBase
		{
			private static CheckTableDictionaryChildrenFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckTableDictionaryChildrenFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; a renamed form or function fails only when
					// invoked.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Dictionary_Children"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckTableDictionaryChildrenFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so attached handlers stay
					// with this one object.
					if (instance == null)
					{
						instance = new CheckTableDictionaryChildrenFunction();
					}
					
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					}
					
					return this.userProperties;
				}
			}

			public System.String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the event of a particular delegate.
			/// </summary>
			/// <param name="args">The current arguments.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			/// <param name="MbsResourceExplorerTemp">Parameter of type MBS_Resource_Explorer_temp.</param>
			/// <param name="InDictId">Parameter of type Short, read-only.</param>
			/// <param name="InShowRuntime">Parameter of type Boolean, read-only.</param>
			/// <returns>The result of the script function.</returns>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<bool> InShowRuntime)
			{
				// Slot 0 is the return value, then the table, the dictionary id and the runtime
				// flag, matching the script's parameter order.
				Argument[] args = new Argument[4];
				Field<bool> OutChildren = false;
				args[0] = PrimitiveToArgument(OutChildren);
				// The table goes by reference, so the script can read and change the caller's
				// buffer; this is why the event exposes it as an in-out parameter.
				args[1] = Table.ToArgument(MbsResourceExplorerTemp);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<bool>(InShowRuntime);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!OutChildren.IsAnchored) { OutChildren.Value = (Boolean)args[0].Value; }
				
				return OutChildren;
			}
		   	
		   	/// <summary>
		   	/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		   	/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private short _InDictId;
				private bool _InShowRuntime;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_OutChildren = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The handler gets a table object cloned from the shared singleton and bound
					// to the reference the script received, so it works on the caller's table
					// buffer rather than a fresh one.
					_MbsResourceExplorerTemp = (MbsResourceExplorerTempTable)MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// The table took args[0], so the dictionary id and runtime flag follow at
					// args[1] and args[2].
					_InDictId = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					_InShowRuntime = (Boolean)System.Convert.ChangeType(args[2].Value, typeof(Boolean));
				}
				
				/// <summary>
				/// Gets or sets the return value of the script function.
				/// </summary>
				public virtual bool result 
				{ 
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of MbsResourceExplorerTemp.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}
				
				/// <summary>
				/// Gets the value of InDictId.
				/// </summary>
				public virtual short inParam2
				{
					get { return _InDictId; }
				}
				
				/// <summary>
				/// Gets the value of InShowRuntime.
				/// </summary>
				public virtual bool inParam3
				{
					get { return _InShowRuntime; }
				}
			}
			
			/// <summary>
			/// Delegate to event handler.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Check_Table_Launch_File_Children script.
		/// </summary>
		public partial class CheckTableLaunchFileChildrenFunction : FunctionBase
		{
			private static CheckTableLaunchFileChildrenFunction instance = null;
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			private System.String documentation;
			
			/// <summary>
			/// This event occurs before the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs after the current script is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so the only instance is the one handed out by _Instance.
			/// </summary>
			private CheckTableLaunchFileChildrenFunction()
			{
			}
			
			/// <summary>
			/// Represents the script function in the underlying dictionary that this object wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; a renamed form or function fails only when
					// invoked.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Launch_File_Children"];
				}
			}
			
			/// <summary>
			/// Gets the singleton of this function class.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckTableLaunchFileChildrenFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards, so attached handlers stay
					// with this one object.
					if (instance == null)
					{
						instance = new CheckTableLaunchFileChildrenFunction();
					}
					
					return instance;
				}
			}
		}
	}
}
