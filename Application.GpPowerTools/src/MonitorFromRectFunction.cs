/*
 * Exposes the dictionary function named MonitorFromRect as one shared .NET instance. Its Invoke
 * takes four read-only ints and returns an int. Invoke puts the return slot and the four inputs
 * into an Argument array and runs the wrapped script. Because every parameter is an input, only
 * the return slot is read back afterwards. Handlers attached through the two events get an
 * InvokeEventArgs in which only the result can be changed.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using DictionaryLib = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   public class MonitorFromRectFunction : FunctionBase
   {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// This is set on the first read of _Instance and reused after that. Because the constructor
      /// is private, that property is the only way for outside code to get an instance.
      /// </summary>
      private static MonitorFromRectFunction instance;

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
      
      MonitorFromRectFunction() : base()
      {
      }
      
      protected override Script WrappedScript
      {
         // Looks the script up by name in the dictionary on every access; the result is not
         // cached.
         get { return root.Dictionary.Functions["MonitorFromRect"]; }
      }
      
      [CLSCompliant(false)]
      public static MonitorFromRectFunction _Instance
      {
         get
         {
            if (instance == null)
               instance = new MonitorFromRectFunction();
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
      
      public int Invoke(FieldReadOnly<int> InLeft, FieldReadOnly<int> InTop, FieldReadOnly<int> InRight, FieldReadOnly<int> InBottom)
      {
         // Slot 0 holds the return value, and slots 1 to 4 hold left, top, right and bottom in
         // that order.
         Argument[] _WrappedArgs = new Argument[5];
         
         Field<int> _returnValue = (0);
         _WrappedArgs[0] = PrimitiveToArgument(_returnValue);
         _WrappedArgs[1] = PrimitiveToArgument(InLeft);
         _WrappedArgs[2] = PrimitiveToArgument(InTop);
         _WrappedArgs[3] = PrimitiveToArgument(InRight);
         _WrappedArgs[4] = PrimitiveToArgument(InBottom);
         
         WrappedScript.Invoke(_WrappedArgs);
         
         // Only the return field is copied back, and only when it is not anchored. It converts to
         // int when returned, and the starting value is 0.
         if (!_returnValue.IsAnchored) _returnValue.Value = (int)_WrappedArgs[0].Value;
         return _returnValue;
      }
      
      public class InvokeEventArgs : FunctionEventArgs
      {
         private int _OutHandle;
         private int _InLeft;
         private int _InTop;
         private int _InRight;
         private int _InBottom;

         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
         {
            // Here args holds only the parameters, so args[0] is the left edge, while the result
            // arrives separately in returnValue.
            _OutHandle = (int)Convert.ChangeType(returnValue.Value, typeof(int));
            _InLeft = (int)Convert.ChangeType(args[0].Value, typeof(int));
            _InTop = (int)Convert.ChangeType(args[1].Value, typeof(int));
            _InRight = (int)Convert.ChangeType(args[2].Value, typeof(int));
            _InBottom = (int)Convert.ChangeType(args[3].Value, typeof(int));
         }
         public virtual int result
         {
            get { return _OutHandle; }
            // The setter updates the cached result and the inherited return value, so a handler
            // can replace what the function returns.
            set { _OutHandle = value; _returnValue.Value = value; }
         }
         /// <summary>
         /// The four input properties have no setters, so handlers can read the rectangle but
         /// cannot change it.
         /// </summary>
         public virtual int inParam1
         {
            get { return _InLeft; }
         }
         public virtual int inParam2
         {
            get { return _InTop; }
         }
         public virtual int inParam3
         {
            get { return _InRight; }
         }
         public virtual int inParam4
         {
            get { return _InBottom; }
         }
      }
   }
}
