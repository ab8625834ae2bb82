/*
 * Exposes the dictionary function named GetClientRect as a .NET object that can be called and
 * hooked. _Instance hands out one shared instance. Invoke puts the return slot and the parameters
 * into one Argument array, runs the wrapped script, and copies the results back into the caller's
 * fields. The two events register handlers with the base class. When a handler fires,
 * FireInvokeEvent gives it an InvokeEventArgs that holds typed copies of the arguments, and the
 * setters of those properties write changes back.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using DictionaryLib = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   public class GetClientRectFunction : FunctionBase
   {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// This is set on the first read of _Instance and reused after that. Because the constructor
      /// is private, that property is the only way for outside code to get an instance.
      /// </summary>
      private static GetClientRectFunction instance;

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
      
      GetClientRectFunction() : base()
      {
      }
      
      /// <summary>
      /// Looks the script up by name in the dictionary on every access; the result is not cached.
      /// </summary>
      protected override Script WrappedScript
      {
         get { return root.Dictionary.Functions["GetClientRect"]; }
      }
      
      [CLSCompliant(false)]
      public static GetClientRectFunction _Instance
      {
         get
         {
            if (instance == null)
               instance = new GetClientRectFunction();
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
         // The cast holds for handlers that came through the two events above, because those
         // accept only InvokeEventHandler. Each call builds a new args object from the current
         // args and returnValue.
         InvokeEventHandler userHandler = (InvokeEventHandler)handler;
         userHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      public bool Invoke(FieldReadOnly<int> InHandle, ref Field<int> OutLeft, ref Field<int> OutTop, ref Field<int> OutRight, ref Field<int> OutBottom)
      {
         // Slot 0 holds the return value and slots 1 to 5 hold the parameters in declaration
         // order, so the array is one longer than the parameter list.
         Argument[] _WrappedArgs = new Argument[6];
         
         Field<bool> _returnValue = (false);
         _WrappedArgs[0] = PrimitiveToArgument(_returnValue);
         _WrappedArgs[1] = PrimitiveToArgument(InHandle);
         _WrappedArgs[2] = PrimitiveToArgument(OutLeft);
         _WrappedArgs[3] = PrimitiveToArgument(OutTop);
         _WrappedArgs[4] = PrimitiveToArgument(OutRight);
         _WrappedArgs[5] = PrimitiveToArgument(OutBottom);
         
         WrappedScript.Invoke(_WrappedArgs);
         
         // A field whose IsAnchored is false takes the value the script left in its slot; an
         // anchored field keeps the value it had. The return field is handled the same way and
         // then converts to bool when returned.
         if (!OutBottom.IsAnchored) OutBottom.Value = (int)_WrappedArgs[5].Value;
         if (!OutRight.IsAnchored) OutRight.Value = (int)_WrappedArgs[4].Value;
         if (!OutTop.IsAnchored) OutTop.Value = (int)_WrappedArgs[3].Value;
         if (!OutLeft.IsAnchored) OutLeft.Value = (int)_WrappedArgs[2].Value;
         if (!_returnValue.IsAnchored) _returnValue.Value = (bool)_WrappedArgs[0].Value;
         return _returnValue;
      }
      /// <summary>
      /// Overload for plain ints. It wraps the handle, starts each output as a field holding 0,
      /// runs the Field overload, and unwraps the fields. For example, if the script leaves 800 in
      /// slot 4, _OutRight receives 800 and OutRight comes back as 800.
      /// </summary>
      public bool Invoke(int InHandle, out int OutLeft, out int OutTop, out int OutRight, out int OutBottom)
      {
         var _InHandle = new FieldReadOnly<int>(InHandle);
         var _OutLeft = (Field<int>)(0);
         var _OutTop = (Field<int>)(0);
         var _OutRight = (Field<int>)(0);
         var _OutBottom = (Field<int>)(0);
         
         bool _returnValue = Invoke(_InHandle, ref _OutLeft, ref _OutTop, ref _OutRight, ref _OutBottom);
         OutLeft = (int)_OutLeft;
         OutTop = (int)_OutTop;
         OutRight = (int)_OutRight;
         OutBottom = (int)_OutBottom;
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

         /// <summary>
         /// Unlike Invoke's array, args here holds only the parameters: args[0] is the handle, and
         /// the result arrives separately in returnValue. Convert.ChangeType turns each stored
         /// value into the type of its property.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
         {
            _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
            _OutLeft = (int)Convert.ChangeType(args[1].Value, typeof(int));
            _OutTop = (int)Convert.ChangeType(args[2].Value, typeof(int));
            _OutRight = (int)Convert.ChangeType(args[3].Value, typeof(int));
            _OutBottom = (int)Convert.ChangeType(args[4].Value, typeof(int));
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
      }
   }
}
