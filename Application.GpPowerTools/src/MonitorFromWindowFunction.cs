/*
 * Exposes the dictionary function named MonitorFromWindow as one shared .NET instance. Its Invoke
 * passes one read-only int handle to the wrapped script through an Argument array and returns the
 * int the script leaves in the return slot. Handlers attached before or after the script receive
 * an InvokeEventArgs. In it the handle can only be read, and setting the result writes the new
 * value back.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using DictionaryLib = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   public class MonitorFromWindowFunction : FunctionBase
   {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// This is set on the first read of _Instance and reused after that. Because the constructor
      /// is private, that property is the only way for outside code to get an instance.
      /// </summary>
      private static MonitorFromWindowFunction instance;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      
      MonitorFromWindowFunction() : base()
      {
      }
      
      protected override Script WrappedScript
      {
         // Looks the script up by name in the dictionary on every access; the result is not
         // cached.
         get { return root.Dictionary.Functions["MonitorFromWindow"]; }
      }
      
      [CLSCompliant(false)]
      public static MonitorFromWindowFunction _Instance
      {
         get
         {
            if (instance == null)
               instance = new MonitorFromWindowFunction();
            return instance;
         }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
         get
         {
            if (userProperties == null)
               userProperties = new Dictionary<string, string>() {
               };
            return userProperties;
         }
      }
      
      private string documentation;
      
      public string Documentation
      {
         get
         {
            if (documentation == null)
               documentation = @"";
            return documentation;
         }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
         InvokeEventHandler userHandler = (InvokeEventHandler)handler;
         userHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public int Invoke(FieldReadOnly<int> InHandle)
      {
         // Two slots: slot 0 holds the return value and slot 1 holds the handle.
         Argument[] _WrappedArgs = new Argument[2];
         
         Field<int> _returnValue = (0);
         _WrappedArgs[0] = PrimitiveToArgument(_returnValue);
         _WrappedArgs[1] = PrimitiveToArgument(InHandle);
         
         WrappedScript.Invoke(_WrappedArgs);
         
         // The return field is read back only when it is not anchored, and it starts at 0.
         if (!_returnValue.IsAnchored) _returnValue.Value = (int)_WrappedArgs[0].Value;
         return _returnValue;
      }
      
      public class InvokeEventArgs : FunctionEventArgs
      {
         private int _OutHandle;
         private int _InHandle;

         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
         {
            // Here args holds only the parameter, so the handle is args[0], and the result comes
            // from returnValue.
            _OutHandle = (int)Convert.ChangeType(returnValue.Value, typeof(int));
            _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
         }
         public virtual int result
         {
            get { return _OutHandle; }
            // The setter changes both the cached copy and the inherited return value, so a handler
            // can replace the handle that is returned.
            set { _OutHandle = value; _returnValue.Value = value; }
         }
         public virtual int inParam1
         {
            get { return _InHandle; }
         }
      }
   }
}
