/*
 * Exposes the dictionary function named GetMonitorInfo as one shared .NET instance that can be
 * called and hooked. The function takes one int handle and returns a bool. It has four required
 * int outputs plus optional outputs: a device string and four more ints. Invoke puts the return
 * slot and all ten parameters into an Argument array, runs the wrapped script, and copies the
 * results back into the caller's fields. Handlers attached through the two events receive an
 * InvokeEventArgs with typed copies of the arguments, and property setters on it write changes
 * back.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DictionaryLib = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   public class GetMonitorInfoFunction : FunctionBase
   {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// This is set on the first read of _Instance and reused after that. Because the constructor
      /// is private, that property is the only way for outside code to get an instance.
      /// </summary>
      private static GetMonitorInfoFunction instance;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
         // Registers the handler with the base class as a Before attachment. Removal passes only
         // the handler, so the same delegate must be passed to detach it.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }
      
      GetMonitorInfoFunction() : base()
      {
      }
      
      protected override Script WrappedScript
      {
         // Looks the script up by name in the dictionary on every access; the result is not
         // cached.
         get { return root.Dictionary.Functions["GetMonitorInfo"]; }
      }
      
      [CLSCompliant(false)]
      public static GetMonitorInfoFunction _Instance
      {
         get
         {
            if (instance == null)
               instance = new GetMonitorInfoFunction();
            return instance;
         }
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Created empty on the first read. Anything added later stays on the single shared instance.
      /// </summary>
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
         // Handlers come only through the events above, which take InvokeEventHandler, so the cast
         // matches. A new args object is built from the current arguments on each call.
         InvokeEventHandler userHandler = (InvokeEventHandler)handler;
         userHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public bool Invoke(FieldReadOnly<int> InHandle, ref Field<int> OutLeft, ref Field<int> OutTop, ref Field<int> OutRight, ref Field<int> OutBottom, [Optional]ref Field<string> OutDevice, [Optional]ref Field<int> OutMonitorLeft, [Optional]ref Field<int> OutMonitorTop, [Optional]ref Field<int> OutMonitorRight, [Optional]ref Field<int> OutMonitorBottom)
      {
         // Slot 0 is the return value and slots 1 to 10 are the parameters in declaration order.
         // For example, OutDevice sits in slot 6 and OutMonitorBottom in slot 10.
         Argument[] _WrappedArgs = new Argument[11];
         
         Field<bool> _returnValue = (false);
         _WrappedArgs[0] = PrimitiveToArgument(_returnValue);
         _WrappedArgs[1] = PrimitiveToArgument(InHandle);
         _WrappedArgs[2] = PrimitiveToArgument(OutLeft);
         _WrappedArgs[3] = PrimitiveToArgument(OutTop);
         _WrappedArgs[4] = PrimitiveToArgument(OutRight);
         _WrappedArgs[5] = PrimitiveToArgument(OutBottom);
         _WrappedArgs[6] = PrimitiveToArgument(OutDevice);
         _WrappedArgs[7] = PrimitiveToArgument(OutMonitorLeft);
         _WrappedArgs[8] = PrimitiveToArgument(OutMonitorTop);
         _WrappedArgs[9] = PrimitiveToArgument(OutMonitorRight);
         _WrappedArgs[10] = PrimitiveToArgument(OutMonitorBottom);
         
         // Results are read back from the array slots only after this call returns.
         WrappedScript.Invoke(_WrappedArgs);
         
         // A field whose IsAnchored is false takes the value the script left in its slot; an
         // anchored field keeps the value it had. The device slot is cast to string, and the other
         // outputs are cast to int.
         if (!OutMonitorBottom.IsAnchored) OutMonitorBottom.Value = (int)_WrappedArgs[10].Value;
         if (!OutMonitorRight.IsAnchored) OutMonitorRight.Value = (int)_WrappedArgs[9].Value;
         if (!OutMonitorTop.IsAnchored) OutMonitorTop.Value = (int)_WrappedArgs[8].Value;
         if (!OutMonitorLeft.IsAnchored) OutMonitorLeft.Value = (int)_WrappedArgs[7].Value;
         if (!OutDevice.IsAnchored) OutDevice.Value = (string)_WrappedArgs[6].Value;
         if (!OutBottom.IsAnchored) OutBottom.Value = (int)_WrappedArgs[5].Value;
         if (!OutRight.IsAnchored) OutRight.Value = (int)_WrappedArgs[4].Value;
         if (!OutTop.IsAnchored) OutTop.Value = (int)_WrappedArgs[3].Value;
         if (!OutLeft.IsAnchored) OutLeft.Value = (int)_WrappedArgs[2].Value;
         if (!_returnValue.IsAnchored) _returnValue.Value = (bool)_WrappedArgs[0].Value;
         return _returnValue;
      }
      /// <summary>
      /// Overload for plain values. It wraps the handle, starts each output as a field with a
      /// default value, runs the Field overload, and unwraps the results. The four monitor outputs
      /// are declared Nullable&lt;int&gt;, but each is always assigned an int converted from its
      /// field, so none of them is null after the call.
      /// </summary>
      public bool Invoke(int InHandle, out int OutLeft, out int OutTop, out int OutRight, out int OutBottom, [Optional]out string OutDevice, [Optional]out Nullable<int> OutMonitorLeft, [Optional]out Nullable<int> OutMonitorTop, [Optional]out Nullable<int> OutMonitorRight, [Optional]out Nullable<int> OutMonitorBottom)
      {
         var _InHandle = new FieldReadOnly<int>(InHandle);
         var _OutLeft = (Field<int>)(0);
         var _OutTop = (Field<int>)(0);
         var _OutRight = (Field<int>)(0);
         var _OutBottom = (Field<int>)(0);
         // The device output starts as an empty string, not null, so it holds a string before the
         // script runs.
         var _OutDevice = (Field<string>)(string.Empty);
         // The four monitor-bound fields start as zero-valued fields.
         Field<int> __OutMonitorLeft = default(int);
         Field<int> __OutMonitorTop = default(int);
         Field<int> __OutMonitorRight = default(int);
         Field<int> __OutMonitorBottom = default(int);
         
         // Every optional output is passed explicitly, so the Field overload always receives all
         // ten parameters.
         bool _returnValue = Invoke(_InHandle, ref _OutLeft, ref _OutTop, ref _OutRight, ref _OutBottom, ref _OutDevice, ref __OutMonitorLeft, ref __OutMonitorTop, ref __OutMonitorRight, ref __OutMonitorBottom);
         OutLeft = (int)_OutLeft;
         OutTop = (int)_OutTop;
         OutRight = (int)_OutRight;
         OutBottom = (int)_OutBottom;
         OutDevice = (string)_OutDevice;
         // Converting the field to int and then to Nullable<int> gives a value such as 0 rather
         // than null when the script leaves the slot at its starting value.
         OutMonitorLeft = (int)__OutMonitorLeft;
         OutMonitorTop = (int)__OutMonitorTop;
         OutMonitorRight = (int)__OutMonitorRight;
         OutMonitorBottom = (int)__OutMonitorBottom;
         return _returnValue;
      }
      
      public class InvokeEventArgs : FunctionEventArgs
      {
         private bool _OutSuccess;
         private int _InHandle;
         private int _OutLeft;
         private int _OutTop;
         private int _OutRight;
         private int _OutBottom;
         private string _OutDevice;
         private int _OutMonitorLeft;
         private int _OutMonitorTop;
         private int _OutMonitorRight;
         private int _OutMonitorBottom;

         /// <summary>
         /// Here args holds only the parameters, so each index is one lower than the matching slot
         /// in Invoke's array. For example, the device is args[5] here but slot 6 there.
         /// Convert.ChangeType turns each stored value into the type of its property.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
         {
            _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
            _OutLeft = (int)Convert.ChangeType(args[1].Value, typeof(int));
            _OutTop = (int)Convert.ChangeType(args[2].Value, typeof(int));
            _OutRight = (int)Convert.ChangeType(args[3].Value, typeof(int));
            _OutBottom = (int)Convert.ChangeType(args[4].Value, typeof(int));
            _OutDevice = (string)Convert.ChangeType(args[5].Value, typeof(string));
            _OutMonitorLeft = (int)Convert.ChangeType(args[6].Value, typeof(int));
            _OutMonitorTop = (int)Convert.ChangeType(args[7].Value, typeof(int));
            _OutMonitorRight = (int)Convert.ChangeType(args[8].Value, typeof(int));
            _OutMonitorBottom = (int)Convert.ChangeType(args[9].Value, typeof(int));
         }
         public virtual bool result
         {
            get { return _OutSuccess; }
            // Each setter updates both the cached copy and the inherited argument or return value,
            // so a handler's change reaches the objects the base class passed in.
            set { _OutSuccess = value; _returnValue.Value = value; }
         }
         /// <summary>
         /// Has no setter, so handlers can read the handle but cannot change it.
         /// </summary>
         public virtual int inParam1
         {
            get { return _InHandle; }
         }
         public virtual int outParam2
         {
            get { return _OutLeft; }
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
         public virtual string outOptionalParam6
         {
            get { return _OutDevice; }
            // The device setter writes args[5], which is slot 6 of Invoke's array, in keeping with
            // the one-lower indexing used here.
            set { _OutDevice = value; _arguments[5].Value = value; }
         }
         public virtual int outOptionalParam7
         {
            get { return _OutMonitorLeft; }
            set { _OutMonitorLeft = value; _arguments[6].Value = value; }
         }
         public virtual int outOptionalParam8
         {
            get { return _OutMonitorTop; }
            set { _OutMonitorTop = value; _arguments[7].Value = value; }
         }
         public virtual int outOptionalParam9
         {
            get { return _OutMonitorRight; }
            set { _OutMonitorRight = value; _arguments[8].Value = value; }
         }
         public virtual int outOptionalParam10
         {
            get { return _OutMonitorBottom; }
            set { _OutMonitorBottom = value; _arguments[9].Value = value; }
         }
      }
   }
}
