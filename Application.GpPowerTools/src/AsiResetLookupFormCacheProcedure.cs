/*
 * Wraps the dictionary procedure ASI_Reset_Lookup_Form_Cache, which takes no parameters, as a
 * single shared .NET object. Callers run it through Invoke, or register handlers on the before and
 * after events. The base class calls FireInvokeEvent to deliver each of those handlers, with the
 * procedure's arguments wrapped in InvokeEventArgs. The procedure is looked up by name on every
 * access, so the wrapper itself holds only the lazily built singleton, a property bag and a
 * documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class AsiResetLookupFormCacheProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, AsiResetLookupFormCacheProcedure.InvokeEventArgs e);
		/// <summary>
		/// Shared instance, created on the first read of _Instance; the constructor is private, so
		/// that property is the only way to get one.
		/// </summary>
		private static AsiResetLookupFormCacheProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event AsiResetLookupFormCacheProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event AsiResetLookupFormCacheProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private AsiResetLookupFormCacheProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				string value = "ASI_Reset_Lookup_Form_Cache";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static AsiResetLookupFormCacheProcedure _Instance
		{
			get
			{
				if (AsiResetLookupFormCacheProcedure.instance == null)
				{
					AsiResetLookupFormCacheProcedure.instance = new AsiResetLookupFormCacheProcedure();
				}
				return AsiResetLookupFormCacheProcedure.instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> dictionaries = new Dictionary<string, string>();
					this.userProperties = dictionaries;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				// Never returns null: a missing value is replaced with an empty string, and that
				// string is kept.
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// Assumes handler is an InvokeEventHandler; any other delegate type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (AsiResetLookupFormCacheProcedure.InvokeEventHandler)handler;
			AsiResetLookupFormCacheProcedure.InvokeEventArgs args1 = new AsiResetLookupFormCacheProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke()
		{
			// The procedure has no parameters, so an empty argument array is passed.
			Argument[] argumentArray = new Argument[0];
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
