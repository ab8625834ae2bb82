namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.InteropServices;
   using Microsoft.Dexterity.Bridge;
   
   
   public partial class MbsRegistrationForm : FormProxy, IDisposable
   {

      public partial class QlmLoadCustomerToTableFunction : FunctionBase
      {
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         public Boolean Invoke(MbsRegistrationTable MbsRegistration, FieldReadOnly<Int32> InAccountNumber, FieldReadOnly<Int16> InSubSiteNumber)
         {
            Argument[] arguments = new Argument[4];
            Field<Boolean> returnValue = new Field<Boolean>(false);
            arguments[0] = PrimitiveToArgument<Boolean>(returnValue);
            arguments[1] = Table.ToArgument(MbsRegistration);
            arguments[2] = PrimitiveToArgument<Int32>(InAccountNumber);
            arguments[3] = PrimitiveToArgument<Int16>(InSubSiteNumber);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((returnValue.IsAnchored == false))
            {
               returnValue.Value = ((Boolean)(arguments[0].Value));
            }
            return ((Boolean)(returnValue));
         }
         
         public class InvokeEventArgs : FunctionEventArgs
         {

            
            private Boolean _OutSuccess;
            
            private MbsRegistrationTable _MbsRegistration;
            
            private Int32 _InAccountNumber;
            
            private Int16 _InSubSiteNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
               this._OutSuccess = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
               this._MbsRegistration = MbsRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
               this._InAccountNumber = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
               this._InSubSiteNumber = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
            }
            
            public virtual Boolean result
            {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            public virtual MbsRegistrationTable inoutParam1
            {
               get {
                  return _MbsRegistration;
               }
            }
            
            public virtual Int32 inParam2
            {
               get {
                  return _InAccountNumber;
               }
            }
            
            public virtual Int16 inParam3
            {
               get {
                  return _InSubSiteNumber;
               }
            }
         }

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public class QlmUpdateUserFunction : FunctionBase
      {
         
         private static MbsRegistrationForm.QlmUpdateUserFunction instance;
         
         private Dictionary<String, String> userProperties;
         
         private string documentation;
         
         private QlmUpdateUserFunction()
         {
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.After);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         protected override Script WrappedScript
         {
            get {
               return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_UpdateUser"];
            }
         }
         
         [System.CLSCompliantAttribute(false)]
         public static MbsRegistrationForm.QlmUpdateUserFunction _Instance
         {
            get {
               if ((instance == null))
               {
                  instance = new MbsRegistrationForm.QlmUpdateUserFunction();
               }
               return instance;
            }
         }
         
         public Dictionary<String, String> UserProperties
         {
            get {
               if ((userProperties == null))
               {
                  Dictionary<String, String> newUserProperties = new Dictionary<String, String>();
                  userProperties = newUserProperties;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get {
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         public Boolean Invoke(FieldReadOnly<String> InPreviousEmail, FieldReadOnly<String> InCustomerName, FieldReadOnly<String> InCustomerEmail, FieldReadOnly<String> InCustomerPhone, FieldReadOnly<String> InCustomerFax, FieldReadOnly<String> InCustomerMobile, FieldReadOnly<String> InCustomerCompany, FieldReadOnly<String> InCustomerAddress1, FieldReadOnly<String> InCustomerAddress2, FieldReadOnly<String> InCustomerCity, FieldReadOnly<String> InCustomerState, FieldReadOnly<String> InCustomerZip, FieldReadOnly<String> InCustomerCountry, FieldReadOnly<String> InCustomerIp, FieldReadOnly<String> InCustomerNotes, FieldReadOnly<Boolean> InIncludeInMailList, FieldReadOnly<String> InAffiliateId, ref Field<String> OutResponse)
         {
            Argument[] arguments = new Argument[19];
            Field<Boolean> returnValue = new Field<Boolean>(false);
            arguments[0] = PrimitiveToArgument<Boolean>(returnValue);
            arguments[1] = PrimitiveToArgument<String>(InPreviousEmail);
            arguments[2] = PrimitiveToArgument<String>(InCustomerName);
            arguments[3] = PrimitiveToArgument<String>(InCustomerEmail);
            arguments[4] = PrimitiveToArgument<String>(InCustomerPhone);
            arguments[5] = PrimitiveToArgument<String>(InCustomerFax);
            arguments[6] = PrimitiveToArgument<String>(InCustomerMobile);
            arguments[7] = PrimitiveToArgument<String>(InCustomerCompany);
            arguments[8] = PrimitiveToArgument<String>(InCustomerAddress1);
            arguments[9] = PrimitiveToArgument<String>(InCustomerAddress2);
            arguments[10] = PrimitiveToArgument<String>(InCustomerCity);
            arguments[11] = PrimitiveToArgument<String>(InCustomerState);
            arguments[12] = PrimitiveToArgument<String>(InCustomerZip);
            arguments[13] = PrimitiveToArgument<String>(InCustomerCountry);
            arguments[14] = PrimitiveToArgument<String>(InCustomerIp);
            arguments[15] = PrimitiveToArgument<String>(InCustomerNotes);
            arguments[16] = PrimitiveToArgument<Boolean>(InIncludeInMailList);
            arguments[17] = PrimitiveToArgument<String>(InAffiliateId);
            arguments[18] = PrimitiveToArgument<String>(OutResponse);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OutResponse.IsAnchored == false))
            {
               OutResponse.Value = ((String)(arguments[18].Value));
            }
            if ((returnValue.IsAnchored == false))
            {
               returnValue.Value = ((Boolean)(arguments[0].Value));
            }
            return ((Boolean)(returnValue));
         }
         
         public Boolean Invoke(String InPreviousEmail, String InCustomerName, String InCustomerEmail, String InCustomerPhone, String InCustomerFax, String InCustomerMobile, String InCustomerCompany, String InCustomerAddress1, String InCustomerAddress2, String InCustomerCity, String InCustomerState, String InCustomerZip, String InCustomerCountry, String InCustomerIp, String InCustomerNotes, Boolean InIncludeInMailList, String InAffiliateId, out String OutResponse)
         {
            FieldReadOnly<String> inPreviousEmail = InPreviousEmail;
            FieldReadOnly<String> inCustomerName = InCustomerName;
            FieldReadOnly<String> inCustomerEmail = InCustomerEmail;
            FieldReadOnly<String> inCustomerPhone = InCustomerPhone;
            FieldReadOnly<String> inCustomerFax = InCustomerFax;
            FieldReadOnly<String> inCustomerMobile = InCustomerMobile;
            FieldReadOnly<String> inCustomerCompany = InCustomerCompany;
            FieldReadOnly<String> inCustomerAddress1 = InCustomerAddress1;
            FieldReadOnly<String> inCustomerAddress2 = InCustomerAddress2;
            FieldReadOnly<String> inCustomerCity = InCustomerCity;
            FieldReadOnly<String> inCustomerState = InCustomerState;
            FieldReadOnly<String> inCustomerZip = InCustomerZip;
            FieldReadOnly<String> inCustomerCountry = InCustomerCountry;
            FieldReadOnly<String> inCustomerIp = InCustomerIp;
            FieldReadOnly<String> inCustomerNotes = InCustomerNotes;
            FieldReadOnly<Boolean> inIncludeInMailList = InIncludeInMailList;
            FieldReadOnly<String> inAffiliateId = InAffiliateId;
            Field<String> outResponse = String.Empty;
            Boolean returnValue = this.Invoke(inPreviousEmail, inCustomerName, inCustomerEmail, inCustomerPhone, inCustomerFax, inCustomerMobile, inCustomerCompany, inCustomerAddress1, inCustomerAddress2, inCustomerCity, inCustomerState, inCustomerZip, inCustomerCountry, inCustomerIp, inCustomerNotes, inIncludeInMailList, inAffiliateId, ref outResponse);
            OutResponse = outResponse;
            return returnValue;
         }
         
         public class InvokeEventArgs : FunctionEventArgs
         {

            
            private Boolean _OutSuccess;
            
            private String _InPreviousEmail;
            
            private String _InCustomerName;
            
            private String _InCustomerEmail;
            
            private String _InCustomerPhone;
            
            private String _InCustomerFax;
            
            private String _InCustomerMobile;
            
            private String _InCustomerCompany;
            
            private String _InCustomerAddress1;
            
            private String _InCustomerAddress2;
            
            private String _InCustomerCity;
            
            private String _InCustomerState;
            
            private String _InCustomerZip;
            
            private String _InCustomerCountry;
            
            private String _InCustomerIp;
            
            private String _InCustomerNotes;
            
            private Boolean _InIncludeInMailList;
            
            private String _InAffiliateId;
            
            private String _OutResponse;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
               this._OutSuccess = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
               this._InPreviousEmail = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
               this._InCustomerName = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
               this._InCustomerEmail = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
               this._InCustomerPhone = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
               this._InCustomerFax = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
               this._InCustomerMobile = ((String)(Convert.ChangeType(args[5].Value, typeof(String))));
               this._InCustomerCompany = ((String)(Convert.ChangeType(args[6].Value, typeof(String))));
               this._InCustomerAddress1 = ((String)(Convert.ChangeType(args[7].Value, typeof(String))));
               this._InCustomerAddress2 = ((String)(Convert.ChangeType(args[8].Value, typeof(String))));
               this._InCustomerCity = ((String)(Convert.ChangeType(args[9].Value, typeof(String))));
               this._InCustomerState = ((String)(Convert.ChangeType(args[10].Value, typeof(String))));
               this._InCustomerZip = ((String)(Convert.ChangeType(args[11].Value, typeof(String))));
               this._InCustomerCountry = ((String)(Convert.ChangeType(args[12].Value, typeof(String))));
               this._InCustomerIp = ((String)(Convert.ChangeType(args[13].Value, typeof(String))));
               this._InCustomerNotes = ((String)(Convert.ChangeType(args[14].Value, typeof(String))));
               this._InIncludeInMailList = ((Boolean)(Convert.ChangeType(args[15].Value, typeof(Boolean))));
               this._InAffiliateId = ((String)(Convert.ChangeType(args[16].Value, typeof(String))));
               this._OutResponse = ((String)(Convert.ChangeType(args[17].Value, typeof(String))));
            }
            
            public virtual Boolean result
            {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            public virtual String inParam1
            {
               get {
                  return _InPreviousEmail;
               }
            }
            
            public virtual String inParam2
            {
               get {
                  return _InCustomerName;
               }
            }
            
            public virtual String inParam3
            {
               get {
                  return _InCustomerEmail;
               }
            }
            
            public virtual String inParam4
            {
               get {
                  return _InCustomerPhone;
               }
            }
            
            public virtual String inParam5
            {
               get {
                  return _InCustomerFax;
               }
            }
            
            public virtual String inParam6
            {
               get {
                  return _InCustomerMobile;
               }
            }
            
            public virtual String inParam7
            {
               get {
                  return _InCustomerCompany;
               }
            }
            
            public virtual String inParam8
            {
               get {
                  return _InCustomerAddress1;
               }
            }
            
            public virtual String inParam9
            {
               get {
                  return _InCustomerAddress2;
               }
            }
            
            public virtual String inParam10
            {
               get {
                  return _InCustomerCity;
               }
            }
            
            public virtual String inParam11
            {
               get {
                  return _InCustomerState;
               }
            }
            
            public virtual String inParam12
            {
               get {
                  return _InCustomerZip;
               }
            }
            
            public virtual String inParam13
            {
               get {
                  return _InCustomerCountry;
               }
            }
            
            public virtual String inParam14
            {
               get {
                  return _InCustomerIp;
               }
            }
            
            public virtual String inParam15
            {
               get {
                  return _InCustomerNotes;
               }
            }
            
            public virtual Boolean inParam16
            {
               get {
                  return _InIncludeInMailList;
               }
            }
            
            public virtual String inParam17
            {
               get {
                  return _InAffiliateId;
               }
            }
            
            public virtual String outParam18
            {
               get {
                  return _OutResponse;
               }
               set {
                  _OutResponse = value;
                  _arguments[17].Value = value;
               }
            }
         }

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public class GetSystemIdFunction : FunctionBase
      {
         
         private static MbsRegistrationForm.GetSystemIdFunction instance;
         
         private Dictionary<String, String> userProperties;
         
         private string documentation;
         
         private GetSystemIdFunction()
         {
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.After);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         protected override Script WrappedScript
         {
            get {
               return root.Dictionary.Forms["MBS_Registration"].Functions["Get_System_ID"];
            }
         }
         
         [System.CLSCompliantAttribute(false)]
         public static MbsRegistrationForm.GetSystemIdFunction _Instance
         {
            get {
               if ((instance == null))
               {
                  instance = new MbsRegistrationForm.GetSystemIdFunction();
               }
               return instance;
            }
         }
         
         public Dictionary<String, String> UserProperties
         {
            get {
               if ((userProperties == null))
               {
                  Dictionary<String, String> newUserProperties = new Dictionary<String, String>();
                  userProperties = newUserProperties;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get {
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         public String Invoke(FieldReadOnly<String> InSiteName, FieldReadOnly<Int32> InAccountNumber, FieldReadOnly<Int16> InSubSiteNumber, FieldReadOnly<Int16> InMaxUsers, FieldReadOnly<Int16> InMaxCompanies, ref Field<String> OutSystemName)
         {
            Argument[] arguments = new Argument[7];
            Field<String> returnValue = ((Field<String>)(((String)(null))));
            arguments[0] = PrimitiveToArgument<String>(returnValue);
            arguments[1] = PrimitiveToArgument<String>(InSiteName);
            arguments[2] = PrimitiveToArgument<Int32>(InAccountNumber);
            arguments[3] = PrimitiveToArgument<Int16>(InSubSiteNumber);
            arguments[4] = PrimitiveToArgument<Int16>(InMaxUsers);
            arguments[5] = PrimitiveToArgument<Int16>(InMaxCompanies);
            arguments[6] = PrimitiveToArgument<String>(OutSystemName);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OutSystemName.IsAnchored == false))
            {
               OutSystemName.Value = ((String)(arguments[6].Value));
            }
            if ((returnValue.IsAnchored == false))
            {
               returnValue.Value = ((String)(arguments[0].Value));
            }
            return ((String)(returnValue));
         }
         
         public String Invoke(String InSiteName, Int32 InAccountNumber, Int16 InSubSiteNumber, Int16 InMaxUsers, Int16 InMaxCompanies, out String OutSystemName)
         {
            FieldReadOnly<String> inSiteName = InSiteName;
            FieldReadOnly<Int32> inAccountNumber = InAccountNumber;
            FieldReadOnly<Int16> inSubSiteNumber = InSubSiteNumber;
            FieldReadOnly<Int16> inMaxUsers = InMaxUsers;
            FieldReadOnly<Int16> inMaxCompanies = InMaxCompanies;
            Field<String> outSystemName = String.Empty;
            String returnValue = this.Invoke(inSiteName, inAccountNumber, inSubSiteNumber, inMaxUsers, inMaxCompanies, ref outSystemName);
            OutSystemName = outSystemName;
            return returnValue;
         }
         
         public class InvokeEventArgs : FunctionEventArgs
         {

            
            private String _OutSystemId;
            
            private String _InSiteName;
            
            private Int32 _InAccountNumber;
            
            private Int16 _InSubSiteNumber;
            
            private Int16 _InMaxUsers;
            
            private Int16 _InMaxCompanies;
            
            private String _OutSystemName;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
               this._OutSystemId = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
               this._InSiteName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
               this._InAccountNumber = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
               this._InSubSiteNumber = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
               this._InMaxUsers = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
               this._InMaxCompanies = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
               this._OutSystemName = ((String)(Convert.ChangeType(args[5].Value, typeof(String))));
            }
            
            public virtual String result
            {
               get {
                  return _OutSystemId;
               }
               set {
                  _OutSystemId = value;
                  _returnValue.Value = value;
               }
            }
            
            public virtual String inParam1
            {
               get {
                  return _InSiteName;
               }
            }
            
            public virtual Int32 inParam2
            {
               get {
                  return _InAccountNumber;
               }
            }
            
            public virtual Int16 inParam3
            {
               get {
                  return _InSubSiteNumber;
               }
            }
            
            public virtual Int16 inParam4
            {
               get {
                  return _InMaxUsers;
               }
            }
            
            public virtual Int16 inParam5
            {
               get {
                  return _InMaxCompanies;
               }
            }
            
            public virtual String outParam6
            {
               get {
                  return _OutSystemName;
               }
               set {
                  _OutSystemName = value;
                  _arguments[5].Value = value;
               }
            }
         }

         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public partial class GetUserCompanyFunction : FunctionBase
      {
         
         private static MbsRegistrationForm.GetUserCompanyFunction instance;
         
         private Dictionary<String, String> userProperties;
         
         private string documentation;
         
         private GetUserCompanyFunction()
         {
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add {
               this.AddEventHandler(value, AttachType.After);
            }
            remove {
               this.RemoveEventHandler(value);
            }
         }
         
         protected override Script WrappedScript
         {
            get {
               return root.Dictionary.Forms["MBS_Registration"].Functions["Get_User_Company"];
            }
         }
         
         [System.CLSCompliantAttribute(false)]
         public static MbsRegistrationForm.GetUserCompanyFunction _Instance
         {
            get {
               if ((instance == null))
               {
                  instance = new MbsRegistrationForm.GetUserCompanyFunction();
               }
               return instance;
            }
         }
         
         public Dictionary<String, String> UserProperties
         {
            get {
               if ((userProperties == null))
               {
                  Dictionary<String, String> newUserProperties = new Dictionary<String, String>();
                  userProperties = newUserProperties;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get {
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         public Int16 Invoke(ref Field<Int16> OutCompanies, [Optional()] FieldReadOnly<Boolean> InApplyIncludes)
         {
            Argument[] arguments = new Argument[3];
            Field<Int16> returnValue = new Field<Int16>(((Int16)(0)));
            arguments[0] = PrimitiveToArgument<Int16>(returnValue);
            arguments[1] = PrimitiveToArgument<Int16>(OutCompanies);
            arguments[2] = PrimitiveToArgument<Boolean>(InApplyIncludes);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OutCompanies.IsAnchored == false))
            {
               OutCompanies.Value = ((Int16)(arguments[1].Value));
            }
            if ((returnValue.IsAnchored == false))
            {
               returnValue.Value = ((Int16)(arguments[0].Value));
            }
            return ((Int16)(returnValue));
         }
         
         public Int16 Invoke(out Int16 OutCompanies, [Optional()] Nullable<Boolean> InApplyIncludes)
         {
            Field<Int16> outCompanies = ((Int16)(0));
            FieldReadOnly<Boolean> inApplyIncludes;
            if ((InApplyIncludes.HasValue == true))
            {
               inApplyIncludes = InApplyIncludes.Value;
            }
            else
            {
               inApplyIncludes = null;
            }
            Int16 returnValue = this.Invoke(ref outCompanies, inApplyIncludes);
            OutCompanies = outCompanies;
            return returnValue;
         }
      }
   }
}
