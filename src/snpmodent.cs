using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;

using System.Xml.Serialization;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace snpmodvch_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut. Every member returns a fixed value or does
    /// nothing, and none changes its ref arguments, so the controller's values come back as they
    /// went in. Failures follow one pattern: record a numbered message in the session, then wrap
    /// and rethrow. The exceptions are the PerformTask hooks, which return false; the Constructor
    /// hooks, which rethrow without recording; and the asynchronous callouts, which have no handler
    /// at all.
    /// </summary>
    public class snpmodent : IILBO, IContext, IIlboCallOut
    {
        #region Members of IILBO Interface

        /// This method is used to fetch the target control object.
        public IControl GetControl(string sControlID) 
        {
            try
            {
                // Returns null for every control ID, so callers never receive an IControl from
                // this member.
                return null;
            }
            catch (Exception ex)
            {
                // Labels from the interface members start with "ep_ui_prf : " and labels from the
                // hooks start with "snpmodent : ". The prefix therefore shows which layer raised a
                // message that shares an ILBO number with another.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing as new Exception(ex.Message, ex) makes the thrown type plain
                // System.Exception. A caller that catches a specific type no longer matches, but
                // the original exception, with its stack trace, stays in InnerException. The
                // session message has to be recorded first, because nothing in the catch runs
                // after the throw.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to fetch the entity value for the given data item.
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
        {
            try
            {
                // Returns the empty string, never null, for every link, item and instance.
                return "";
            }
            catch (Exception ex)
            {
                // sLinkID and sDataItemName may be null; string concatenation turns them into
                // empty text, so the label still builds.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to set the entity value for the given data item.
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
        {
            try
            {
  
            }
            catch (Exception ex)
            {
                // sValue is copied in full into the label, so a long value produces a long session
                // message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to update the XML structure with user input value for current screen.
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
        {
            try
            {
                                                                
            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml. A null node therefore throws a
                // NullReferenceException while the label is being built. That exception leaves the
                // catch in place of the wrapped one, and no message is recorded. The same holds
                // for every label that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to fetchGlobalVariable object
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to process the events triggered from a webcontrol.
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
        {
            // Set ahead of the try, so callers always get "" and never an unassigned or stale
            // target.
            sTargetURL = "";
            try
            {
                // Answers true for every control and event.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike its PerformTask_ hooks, the interface member rethrows, so a failure here
                // surfaces as an exception rather than as false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to fetch the number of entity instancess available for the entity belonging to a controller/viewer.
        public long GetDataItemInstances(string sLinkID, string sDataItemName) 
        {
            try
            {
                // Reports exactly one instance for every link and data item, whatever the
                // arguments.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion

        #region Members of IlboCallOut

        /// <summary>
        /// The three PreProcess members each return true and use their own number: ILBO0011,
        /// ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion

        #region manual methods
        /// This method is used to reset the control values for viewers.
        public void ResetControls() 
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // ResetControls shares ILBO0002 with every ResetControls_ hook below. Only the
                // label prefix tells the interface member from a hook.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
 
        /// This method is invoked when the view is refreshed and its data is to be fetched.
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
        {
            try
            {
                                                                 
            }
            catch (Exception ex)
            {
                // ILBO0016 is shared with the GetScreenData_ hooks, and the OuterXml rule above
                // applies here as well.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to apply the Web UI values to the screen.
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
        {
            try
            {
                                                                                               
            }
            catch (Exception ex)
            {
                // ILBO0017 belongs to GetTaskData and its three hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to get the URL of the dependent view
        public string GetDisplayURL(string sTabName) 
        {
            try
            {
                // Returns "" for every tab name.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// Method to set context values to be plugged to the target URL in DOT.NET Client
        public void SetContextValue(string sContextName, object sContextValue) 
        {
            try
            {
                                
            }
            catch (Exception ex)
            {
                // A null sContextValue joins the text as an empty string; any other value goes in
                // through its ToString. A ToString that throws escapes this catch before anything
                // is recorded.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// This method is used to fetch control context values to be plugged to the target URL in DOT.NET Client
        public object GetContextValue(string sContextName) 
        {
            try
            {                   
                   // Returns a boxed true for every context name. The GetContextValue_ hooks
                   // return null instead, so a caller that tests for null sees different answers
                   // from the two paths.
                   return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Ftriggered from the Constructor partial methods</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Both Constructor_Start overloads have the same body, and so does each
            // Dictionary/Hashtable pair below. A change to one overload belongs in its twin too.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks wrap and rethrow but never call FillMessageObject. A
                // failure here therefore leaves no numbered message in the session, only the
                // exception.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the Constructor partial methods</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary overload above. Keys and values come back untyped,
            // so any value read from it needs a cast.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        

        /// <summary>Triggered after AddViewInfo handler call in Constructor method</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired after AddViewInfo handler call in Constructor method</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered after InitializeControls handler call in Constructor method</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired after InitializeControls handler call in Constructor method</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the Constructor partial methods</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the Constructor partial methods</summary>
        /// <returns>Boolean</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the Initialization partial method of the controller.</summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks record the same label, "snpmodent :
                // InitializeControls()", and the same number, ILBO0001. A message alone does not
                // show whether Start, End or ErrHdlr failed.
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the Initialization partial method of the controller.</summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the Initialization partial method of the controller.</summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the Initialization partial method of the controller.</summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the Initialization  method of the controller.</summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref. Assigning to it replaces the exception variable in the caller,
            // not only the local copy.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the ErrHdlr of the Initialization  method of the controller.</summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the ResetControls partial method of the controller.</summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // The six ResetControls hooks share one label and ILBO0002, just as the
                // InitializeControls hooks share ILBO0001.
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the ResetControls partial method of the controller.</summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ResetControls partial method of the controller.</summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the ResetControls partial method of the controller.</summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ResetControls partial method of the controller.</summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the ResetControls partial method of the controller.</summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The eight AddViewInfo hooks share the label "snpmodent : AddViewInfo()" and
            // ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext come by ref. Assigning a new object to either replaces the
            // controller's reference, not just this method's copy.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the Errhdlr of the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Receives the controller's exception as exx by ref, together with the session manager
            // and context, under the same ref rule.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the Errhdlr of the AddViewInfo partial method of the controller.</summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetControl partial method of the controller.</summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, the same as the interface GetControl. sControlID is by ref, so
                // assigning to it would change the caller's ID.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetControl partial method of the controller.</summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable twin; same null result.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetControl partial method of the controller.</summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // GetControl_End also returns null for every ID.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetControl partial method of the controller.</summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the GetControl partial method of the controller.</summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Even the error-handler hook returns null, so a caller that expects a control
                // here gets none.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetControl partial method of the controller.</summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns "" for every item. Every parameter is by ref, so nInstance or
                // sDataItemName could be changed for the caller.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Same "" result at the End stage.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // ErrHdlr stage: "" again, with exx available by ref.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItem partial method of the controller.</summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance at every stage, matching the interface member.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage: the count stays at 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // ErrHdlr stage: the count stays at 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetDataItemInstances partial method of the controller.</summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so assigning to it would change the value held by the caller after
            // this hook returns.
            try
            {
            
            }
            catch (Exception ex)
            {
                // Uses ILBO0007, the same code as the interface SetDataItem.
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_Start.
            try
            {
       
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
        
            }
            catch (Exception ex1)
            {
                // Named ex1 because the parameter already holds the name ex; C# rejects a local
                // that reuses a parameter's name in the same method. Every ErrHdlr below follows
                // the same naming.
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the SetDataItem partial method of the controller.</summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
   
            }
            catch (Exception ex1)
            {
                // Records ex1, the hook's own failure, not the ex it was handed.
                FillMessageObject("snpmodent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the GetVariable partial method of the controller.</summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An overload of the interface GetVariable, told apart by its two ref parameters;
                // it also returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetVariable partial method of the controller.</summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so the out value is "" on every path, including the catch
            // that returns false. The compiler requires an out parameter to be set before any
            // return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask hooks do not rethrow. A failure reaches the controller only as
                // false plus the session message, with sTargetURL left at "".
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Gets the context, session manager, message object, launcher and data broker, all by
            // ref. Reassigning any of them replaces the controller's reference.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than rethrowing, like every PerformTask hook.
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Before_ExecuteService hook has the same parameters as After_Context and the same
            // outcome.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref. It is left untouched, so the controller keeps its own
            // service result.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The End stage takes the same parameters as After_ExecuteService, bServiceResult
            // included.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>Triggered from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex1 is used in the catch because the parameter ex already holds the controller's
            // exception.
            sTargetURL = "";
            try
            {
                // Answers true even from the error handler, with sTargetURL at "".
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // A failure inside the error handler also yields false, not an exception.
                return false;
            }
        }

        /// <summary>Fired from the PerformTask partial method of the controller.</summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        /// <summary>Triggered from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo comes by ref. Assigning a new node changes what the caller holds;
                // editing the node in place changes the shared document.
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
             {
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the UpdateScreenDataSwitch partial method of the controller.</summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The select-case hook takes the same arguments and code, ILBO0010, as Start and
                // End.
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the UpdateScreenDataSwitch partial method of the controller.</summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records ex1, this hook's own failure, and leaves the passed ex unchanged.
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the UpdateScreenData partial method of the controller.</summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at every PreProcess stage.
                return true;
            }
            catch (Exception ex)
            {
                // Shares ILBO0011 with the interface PreProcess1.
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler also answers true.
                return true;
            }
            catch (Exception ex1)
            {
                // Rethrows from inside the error handler, so a failure here replaces the exception
                // being handled.
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the PreProcess1 partial method of the controller.</summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Each PreProcess2 hook answers true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the PreProcess2 partial method of the controller.</summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Each PreProcess3 hook answers true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the PreProcess3 partial method of the controller.</summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Triggered from the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name, unlike the interface member, which returns
                // true.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage; null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // ErrHdlr stage; null.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the GetContextValue partial method of the controller.</summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null sContextValue yields empty text in the label, as in the interface
                // SetContextValue.
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the ErrHdlr of the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // sContextValue is by ref, so assigning to it would change the value the caller holds.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the SetContextValue partial method of the controller.</summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Triggered from the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The GetScreenData hooks share ILBO0016, and the OuterXml rule applies.
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Fired from the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ErrHdlr of the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>Fired from the ErrHdlr of the GetScreenData partial method of the controller.</summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }



        /// <summary>Triggered from the GetTaskData partial method of the controller.</summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context-item collection and so have one overload each.
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0017 and reads OuterXml, so a null node fails while the label is being
                // built.
                FillMessageObject("snpmodent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetTaskData partial method of the controller.</summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetTaskData partial method of the controller.</summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Receives the controller's exception as ex by ref.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the GetDisplayURL partial method of the controller.</summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns "" for every tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the GetDisplayURL partial method of the controller.</summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // End stage; "".
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>Triggered from the GetDisplayURL partial method of the controller.</summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // ErrHdlr stage; "".
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>Triggered from the ExecuteService partial method of the controller.</summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // ILBO0019 appears only in the ExecuteService hooks; no interface member here
                // records that number.
                return true;
            }
            catch (Exception ex)
            {
                // sServiceName may be null; concatenation renders it as empty text.
                FillMessageObject("snpmodent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ExecuteService partial method of the controller.</summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpmodent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>Triggered from the ExecuteService partial method of the controller.</summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The error handler answers true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpmodent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
   

        /// <summary>Method to add a default message to message object</summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed, so building a message can never replace
            // the exception the caller is about to rethrow or the false it is about to return. The
            // cost is silence: with no current request, no session, no "SessionManager" entry, or
            // an entry of another type, nothing is recorded and nothing reports it.
            try
            {
                //Creation of Message object
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Session["SessionManager"] yields null when the key is absent, so this call then
                // throws a NullReferenceException, which the empty catch below absorbs. An entry
                // of another type fails one line earlier, on the cast, with the same outcome.
                IMessage IMsg = ISManager.GetMessageObject();
                // The caller's label goes in third and the ILBO number first, so the message
                // carries both the failing method and the code named in each catch block.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");// ADD Error MESSAGE
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Asynchronous web call outs

        /// <summary>Fired for the start of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous callouts have no try/catch. Any exception leaves unwrapped and
            // records no session message.
            return true;

        }

        /// <summary>Fired for the end of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true whatever cb and reqState hold.
            return true;

        }

        /// <summary>Fired for the start of the EndPerformTask partial method of the controller.</summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Gets only the IAsyncResult, with no context collection.
            return true;

        }

        /// <summary>Fired for the end of the EndPerformTask partial method of the controller.</summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // ISMContext, ISManager, IMsg, IHandler, IDBroker and bServiceResult are all by ref,
            // and none is assigned.
            return true;

        }

        /// <summary>Fired for the Context Object Creation of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same ref rule as the synchronous After_Context hook.
            return true;

        }

        /// <summary>Fired for the Executeservice of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>Fired for the end of the EndPerformTask partial method of the controller.</summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>Fired for the Errorhandler of the EndPerformTask partial method of the controller.</summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even on the error path; ex is left as passed.
            return true;

        }

        /// <summary>Fired for the Context object creation of the EndPerformTask partial method of the controller.</summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

      /// <summary>Fired for the Errorthandler of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true; ex is left as passed.
            return true;

        }
        /// <summary>Fired for the start of the BeginExecuteService partial method of the controller.</summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Gets no context collection; returns true.
            return true;

        }

        /// <summary>Fired for the end of the EndExecuteService partial method of the controller.</summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref but unchanged.
            return true;

        }

        /// <summary>Fired for the Error handler of the BeginExecuteService partial method of the controller.</summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true; ex is left as passed.
            return true;

        }

        /// <summary>Fired for the end of the EndExecuteService partial method of the controller.</summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;

        }

    /// <summary>Fired for the Executeservice of the BeginPerformTask partial method of the controller.</summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and left untouched.
            return true;

        }

        #endregion
    }
}
