/*
 * Implements the screen's IILBO, IContext and IIlboCallOut members as pass-through defaults. Apart
 * from FillMessageObject, each method does no screen work and only returns a fixed value: true,
 * null, an empty string or 1. Most hook methods come in pairs with identical bodies, one taking a
 * Dictionary<string, object> context collection by ref and one taking a Hashtable. Most try blocks
 * send failures through FillMessageObject, which records a method signature, an error code and the
 * message in the session's message object; the method then either rethrows wrapped or, for the
 * PerformTask hooks, returns false. The class declares no fields, so calls share no state and
 * their order never changes what any method returns.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.XPath;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Abstraction;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace sinvwinv_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same, and one instance
    /// can serve any number of calls without carrying data from one call to the next.
    /// </summary>
    public class sinvwinvvatcal : IILBO, IContext, IIlboCallOut
    {
        #region  ILBO Methods 

        #region CODE STARTS HERE

        /// <summary>
        /// Returns null for any sControlID, including null or empty, because nothing assigns iCtrl
        /// between its declaration and the return.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region GetControl

                IControl iCtrl = null;
                {
                }
                return iCtrl;
                #endregion GetControl
            }
            catch (Exception ex)
            {
                // Records the failure under ILBO0004 with the ep_ui_prf prefix; for sControlID
                // "btn" the recorded text is ep_ui_prf : GetControl(sControlID = "btn"). The
                // recording happens before the rethrow, so the session message exists even if the
                // caller catches the new exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows: the caller gets a plain Exception with the same
                // message text, and the original exception, with its type and stack trace, sits in
                // InnerException. Code that catches a specific exception type will not match this
                // one without unwrapping.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns an empty string, whatever link, item name or instance number is passed;
        /// no lookup takes place, so a value given earlier to SetDataItem is never returned.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                #region GetDataItem

                string sRetValue = "";
                {
                }
                return sRetValue;
                #endregion GetDataItem
            }
            catch (Exception ex)
            {
                // Builds the signature by concatenation; sLinkID "L1", sDataItemName "amt" and
                // nInstance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "amt",
                // nInstance = 3), with the Int64 converted through ToString and left unquoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards sValue: nothing is stored, so GetDataItem for the same link, item and instance
        /// still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
                #region SetDataItem

                {
                }
                #endregion SetDataItem
            }
            catch (Exception ex)
            {
                // Puts the incoming value itself into the recorded text, so whatever the caller
                // passed appears in the session message; a null sValue concatenates as empty and
                // shows as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The switch on sTabName has no cases, so every tab name, null included, falls through
        /// with no effect; nodeScreenInfo is not read inside the try.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region UpdateScreenData

                {

                    switch (sTabName)
                    {
                    }

                }
                #endregion UpdateScreenData
            }
            catch (Exception ex)
            {
                // Embeds the full OuterXml of nodeScreenInfo in the message, so the recorded text
                // grows with the size of that node; the code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; the empty switch matches nothing, and a null
        /// sVariable is accepted by a switch on string without throwing.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region GetVariable

                {

                    switch (sVariable)
                    {
                    }
                }
                return null;
                #endregion GetVariable
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event; sEventName and sEventDetails are only used
        /// when building the error text.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try, so whenever true comes back the caller receives an empty URL,
            // since nothing later reassigns it.
            sTargetURL = string.Empty;
            try
            {
                #region PerformTask

                {

                    switch (sControlID)
                    {

                    }

                }

                return true;
                #endregion PerformTask
            }
            catch (Exception ex)
            {
                // Records under ILBO0009; unlike the PerformTask_* hooks, which return false after
                // recording, this member rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item name, while GetDataItem returns ""
        /// for that instance.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region GetDataItemInstances

                Int64 nRetValue = 1;
                {
                }
                return nRetValue;
                #endregion GetDataItemInstances
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks; a failure would be recorded under ILBO0011 and rethrown
        /// wrapped.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region PreProcess1
                return true;
                #endregion PreProcess1
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 but records failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region PreProcess2              
                return true;
                #endregion PreProcess2
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, with failures recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region PreProcess3                
                return true;
                #endregion PreProcess3
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs no reset; the block inside the region is empty, and a failure would be recorded
        /// under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region ResetControls

                {

                }
                #endregion ResetControls
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The switch on sTabName has no cases, so no tab writes anything into nodeScreenInfo;
        /// failures go under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetScreenData

                {

                    switch (sTabName)
                    {
                    }
                }
                #endregion GetScreenData
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Switches on sTaskName, not sTabName, but has no cases, so neither value affects
        /// anything; failures go under ILBO0017 with both names and the node's XML in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData

                {

                    switch (sTaskName)
                    {
                    }
                }
                #endregion GetTaskData
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region GetDisplayURL



                return "";
                #endregion Get DisplayURL
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a value set here is never returned by GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region SetContextValue


                #endregion SetContextValue
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and shows it
                // without quotes; a null value contributes nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                #region GetContextValue

                // Returns null for every context name, including null, as the
                // GetContextValue_Start, _End and _ErrHdlr hooks below do.
                return null;
                #endregion GetContextValue
            }
            catch (Exception ex)
            {
                // Records under ILBO0014; the context name is the only input shown in the text.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        #endregion




        #region Constructor
        /// <summary>
        /// Returns true for any context collection. Unlike most hooks in this class, its catch
        /// wraps and rethrows without calling FillMessageObject, so no session message is recorded
        /// for a failure here.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_Start
                return true;
                #endregion Constructor_Start
            }
            catch (Exception ex)
            {
                // Wraps with the same message and keeps the original as InnerException; no error
                // code is attached.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body; the ref
        /// parameter could let a hook swap the caller's collection, but this one leaves it
        /// untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_Start
                return true;
                #endregion Constructor_Start
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context collection as passed; failures are rethrown without
        /// a recorded message, as in every Constructor hook.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_Start_After_AddViewInfo
                return true;
                #endregion Constructor_Start_After_AddViewInfo
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo with the same always-true result and the
        /// same unrecorded rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo
                return true;
                #endregion Constructor_After_AddViewInfo
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does nothing with the collection; the region markers inside carry a
        /// different label from the method name but do not affect compilation.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_Start_After_AddViewInfo
                return true;
                #endregion Constructor_Start_After_AddViewInfo
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls, returning true and leaving the
        /// collection unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls
                return true;
                #endregion Constructor_After_InitializeControls
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; as the last Constructor hook, it has the same unrecorded wrap-and-rethrow
        /// on failure as the others.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_End
                return true;
                #endregion Constructor_End
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End with an identical body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_End
                return true;
                #endregion Constructor_End
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// Empty hook; a failure would be recorded as sinvwinvvatcal : InitializeControls() under
        /// ILBO0001, a text shared by the Start, End and ErrHdlr hooks, so the message does not
        /// show which phase failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_Start

                {

                }
                #endregion InitializeControls_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start with an identical body and error text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_Start

                {

                }
                #endregion InitializeControls_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook; it leaves the collection untouched and shares ILBO0001 with the other
        /// InitializeControls hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_End

                {

                }
                #endregion InitializeControls_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_End

                {

                }
                #endregion InitializeControls_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref as exx but neither reads nor replaces it, so the
        /// caller's exception reference stays exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr

                {

                }
                #endregion InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr

                {

                }
                #endregion InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls

        #region ResetControls
        /// <summary>
        /// Empty hook; failures are recorded as sinvwinvvatcal : ResetControls() under ILBO0002,
        /// the same text the Start, End and ErrHdlr hooks all use.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_Start

                {

                }
                #endregion ResetControls_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start with an identical body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_Start

                {

                }
                #endregion ResetControls_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook that leaves the context collection as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_End

                {

                }
                #endregion ResetControls_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_End

                {

                }
                #endregion ResetControls_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the pending exception by ref but does not touch it, so nothing is suppressed or
        /// replaced here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr

                {

                }
                #endregion ResetControls_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, also leaving exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr

                {

                }
                #endregion ResetControls_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls

        #region AddViewInfo
        /// <summary>
        /// Empty hook; failures in any AddViewInfo hook are recorded under ILBO0003 with the text
        /// sinvwinvvatcal : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region AddViewInfo_Start

                {

                }
                #endregion AddViewInfo_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region AddViewInfo_Start

                {

                }
                #endregion AddViewInfo_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref along with the collection, but reads
        /// and replaces none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context

                {

                }
                #endregion AddViewInfo_After_Context
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, leaving ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context

                {

                }
                #endregion AddViewInfo_After_Context
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context, equally unused; nothing is added to the
        /// view.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_End

                {

                }
                #endregion AddViewInfo_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_End

                {

                }
                #endregion AddViewInfo_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager, the context and the pending exception by ref; none is read
        /// or reassigned, so the error passes on unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr

                {

                }
                #endregion AddViewInfo_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr

                {

                }
                #endregion AddViewInfo_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo

        #region GetControl
        /// <summary>
        /// Returns null for every sControlID; the id is taken by ref but not reassigned, so the
        /// caller's value is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl_Start
                IControl iCtrl = null;
                {

                }
                return iCtrl;
                #endregion GetControl_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl_Start
                IControl iCtrl = null;
                {

                }
                return iCtrl;
                #endregion GetControl_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever control is asked for, the same result as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl_End
                IControl iCtrl = null;
                {

                }
                return iCtrl;
                #endregion GetControl_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl_End
                IControl iCtrl = null;
                {

                }
                return iCtrl;
                #endregion GetControl_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// iCtrl is declared after the region block, so code placed inside that block cannot assign
        /// it and would have to return on its own; as written the method returns null and leaves
        /// exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region GetControl_ErrHdlr

                {

                }
                #endregion GetControl_ErrHdlr
                IControl iCtrl = null;
                return iCtrl;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr with the same late declaration of iCtrl.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region GetControl_ErrHdlr

                {

                }
                #endregion GetControl_ErrHdlr
                IControl iCtrl = null;
                return iCtrl;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Unlike the IILBO GetDataItem, takes every argument by ref and puts the context
        /// collection last; it returns "" and leaves all arguments unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem_Start

                {

                }
                #endregion GetDataItem_Start
                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_Start

                {

                }
                #endregion GetDataItem_Start
                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for any item; sRetValue is declared after the region block, so the block
        /// itself cannot set the returned value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem_End

                {

                }
                #endregion GetDataItem_End
                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_End

                {

                }
                #endregion GetDataItem_End
                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" and leaves the pending exception exx as passed; failures inside are recorded
        /// under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItem_ErrHdlr

                {

                }
                #endregion GetDataItem_ErrHdlr

                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItem_ErrHdlr

                {

                }
                #endregion GetDataItem_ErrHdlr

                string sRetValue = "";
                return sRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem

        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance for every link and item name, matching the IILBO
        /// GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances_Start

                {

                }
                #endregion GetDataItemInstances_Start
                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances_Start

                {

                }
                #endregion GetDataItemInstances_Start
                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1; the value is assigned after the region block, so nothing inside that block
        /// can change it.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances_End

                {

                }
                #endregion GetDataItemInstances_End
                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances_End

                {

                }
                #endregion GetDataItemInstances_End
                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while handling an error, and exx is left unchanged.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItemInstances_ErrHdlr

                {

                }
                #endregion GetDataItemInstances_ErrHdlr

                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItemInstances_ErrHdlr

                {

                }
                #endregion GetDataItemInstances_ErrHdlr
                Int64 nRetValue = 1;
                return nRetValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances

        #region SetDataItem
        /// <summary>
        /// Takes the value by ref but neither stores nor changes it; failures are recorded under
        /// ILBO0007 with the value shown in the text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_Start

                {

                }
                #endregion SetDataItem_Start

            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_Start

                {

                }
                #endregion SetDataItem_Start

            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook that leaves sValue and the other by-ref arguments unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_End

                {

                }
                #endregion SetDataItem_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_End

                {

                }
                #endregion SetDataItem_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The pending exception parameter is named ex, so the catch variable has to be ex1, since
        /// C# rejects a local that reuses a parameter name in the same scope; the recorded text
        /// uses ex1.Message, the handler's own failure, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrHdlr

                {

                }
                #endregion SetDataItem_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr with the same ex and ex1 split.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrHdlr

                {

                }
                #endregion SetDataItem_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetDataItem

        #region GetVariable
        /// <summary>
        /// An overload of GetVariable told apart from the IILBO member by its by-ref name and
        /// context collection; it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetVariable

                {

                    switch (sVariable)
                    {

                    }
                }
                #endregion GetVariable

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the by-ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region GetVariable

                {

                    switch (sVariable)
                    {

                    }
                }
                #endregion GetVariable

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Returns true on success and, unlike most other hooks, false after recording a failure
        /// instead of rethrowing, so the caller has to check the result to see the error.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns normally; C# needs the out
            // parameter set on every returning path, and here the caller always gets an empty URL.
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_Start

                {

                }
                #endregion PerformTask_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start with the same return-false failure path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_Start

                {

                }
                #endregion PerformTask_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, but the empty switch on sControlID uses none of them and the method returns
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_After_Context

                {

                    switch (sControlID)
                    {

                    }
                }
                #endregion PerformTask_After_Context




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
         /// <summary>
         /// Hashtable twin of PerformTask_After_Context.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_After_Context

                {

                    switch (sControlID)
                    {

                    }
                }
                #endregion PerformTask_After_Context




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for every control, so it never holds back whatever the caller does next;
        /// failure returns false after recording ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_Before_ExecuteService

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_Before_ExecuteService




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_Before_ExecuteService

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_Before_ExecuteService




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes bServiceResult by ref but does not change it, so the caller's service outcome
        /// passes through untouched; the method returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_After_ExecuteService

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_After_ExecuteService




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, also leaving bServiceResult as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_After_ExecuteService

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_After_ExecuteService




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Final PerformTask hook; it returns true and sets the target URL to empty, so it never
        /// redirects.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_End

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_End




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_End

                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_End




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }



        /// <summary>
        /// Returns true while leaving the pending exception ex unchanged; because the parameter
        /// holds the name ex, the catch uses ex1 and reports only the handler's own failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_ErrHdlr
                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_ErrHdlr




                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;

            try
            {
                #region PerformTask_ErrHdlr
                {

                    switch (sControlID)
                    {

                    }

                }
                #endregion PerformTask_ErrHdlr




                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Empty hook; nodeScreenInfo is taken by ref but neither replaced nor edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Start

                {

                }
                #endregion UpdateScreenData_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Start

                {

                }
                #endregion UpdateScreenData_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The region holds no statements at all, not even an empty block, so every tab name passes
        /// through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Inside_SelectCase_TabName





                #endregion UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Inside_SelectCase_TabName





                #endregion UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The switch on sTabName has no cases, so no tab triggers any update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_End

                {

                    switch (sTabName)
                    {
                    }

                }
                #endregion UpdateScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_End

                {

                    switch (sTabName)
                    {
                    }

                }
                #endregion UpdateScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the pending exception unchanged; the empty switch on sTabName has no effect for
        /// any tab.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrHdlr

                {

                    switch (sTabName)
                    {
                    }

                }
                #endregion UpdateScreenData_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrHdlr

                {

                    switch (sTabName)
                    {
                    }

                }
                #endregion UpdateScreenData_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion UpdateScreenData

        #region PreProcess1
        /// <summary>
        /// Returns true with an empty region; failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Start


                #endregion PreProcess1_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Start


                #endregion PreProcess1_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the region has no block, just like PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_End


                #endregion PreProcess1_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_End


                #endregion PreProcess1_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true while leaving the pending exception ex as passed; the catch uses ex1
        /// because ex is already a parameter.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr


                #endregion PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
         /// <summary>
         /// Hashtable twin of PreProcess1_ErrHdlr.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr


                #endregion PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
        /// Returns true; failures in the PreProcess2 Start, End and ErrHdlr hooks are recorded
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_Start

                {

                }
                #endregion PreProcess2_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_Start

                {

                }
                #endregion PreProcess2_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context collection unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService


                #endregion PreProcess2_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService


                #endregion PreProcess2_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with an empty block.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_End

                {

                }
                #endregion PreProcess2_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_End

                {

                }
                #endregion PreProcess2_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not touch the pending exception.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr

                {

                }
                #endregion PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr

                {

                }
                #endregion PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// Returns true; failures in the PreProcess3 Start, End and ErrHdlr hooks are recorded
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_Start

                {

                }
                #endregion PreProcess3_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_Start

                {

                }
                #endregion PreProcess3_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context collection as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService


                #endregion PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService


                #endregion PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty block.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_End

                {

                }
                #endregion PreProcess3_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_End

                {

                }
                #endregion PreProcess3_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the pending exception as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr

                {

                }
                #endregion PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr

                {

                }
                #endregion PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess3

        #region GetContextValue
        /// <summary>
        /// Returns null for every name, as the IILBO GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_Start

                {

                }
                #endregion GetContextValue_Start
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start; it returns null for every name and never reads
        /// the collection.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue_Start

                {

                }
                #endregion GetContextValue_Start
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever the context name, so the value never depends on the collection
        /// passed in.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_End

                {

                }
                #endregion GetContextValue_End
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue_End

                {

                }
                #endregion GetContextValue_End
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null while leaving the pending exception unchanged; failures are recorded under
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrHdlr

                {

                }
                #endregion GetContextValue_ErrHdlr
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrHdlr

                {

                }
                #endregion GetContextValue_ErrHdlr
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetContextValue

        #region SetContextValue
        /// <summary>
        /// Takes the value by ref but neither stores nor changes it, so GetContextValue still
        /// returns null afterwards; failures go under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_Start

                {

                }
                #endregion SetContextValue_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue_Start

                {

                }
                #endregion SetContextValue_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook that leaves the name, the value and the collection as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_End

                {

                }
                #endregion SetContextValue_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue_End

                {

                }
                #endregion SetContextValue_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the pending exception untouched; the catch uses ex1 because ex is taken by the
        /// parameter.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrHdlr

                {

                }
                #endregion SetContextValue_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrHdlr

                {

                }
                #endregion SetContextValue_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetContextValue

        #region GetScreenData
        /// <summary>
        /// The switch on sTabName has no cases, so nothing is written into nodeScreenInfo for any
        /// tab; failures go under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_Start

                {

                    switch (sTabName)
                    {

                    }

                }
                #endregion GetScreenData_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData_Start

                {

                    switch (sTabName)
                    {

                    }

                }
                #endregion GetScreenData_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty switch on sTabName; the node is returned to the caller unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_End

                {

                    switch (sTabName)
                    {

                    }
                }
                #endregion GetScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData_End

                {

                    switch (sTabName)
                    {

                    }
                }
                #endregion GetScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves both the node and the pending exception as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrHdlr

                {

                    switch (sTabName)
                    {

                    }
                }
                #endregion GetScreenData_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrHdlr

                {

                    switch (sTabName)
                    {

                    }
                }
                #endregion GetScreenData_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetScreenData

        #region GetTaskData
        /// <summary>
        /// Unlike most hooks, takes no context collection and has no Hashtable twin; the switch on
        /// sTaskName has no cases, so no task adds data.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_Start

                {

                    switch (sTaskName)
                    {

                    }
                }
                #endregion GetTaskData_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty switch on sTaskName; sTabName and the node stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_End

                {

                    switch (sTaskName)
                    {

                    }
                }
                #endregion GetTaskData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the pending exception unchanged; failures are recorded under ILBO0017 with the
        /// tab name, the task name and the node's XML.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region GetTaskData_ErrHdlr

                {

                    switch (sTaskName)
                    {

                    }
                }
                #endregion GetTaskData_ErrHdlr
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetTaskData

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab and, like the other GetDisplayURL hooks, takes no
        /// context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                #region GetDisplayURL_Start



                #endregion GetDisplayURL_Start
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string; the empty block inside the region has no effect.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                #region GetDisplayURL_End

                {

                }
                #endregion GetDisplayURL_End
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string while leaving the pending exception as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region GetDisplayURL_ErrHdlr

                {

                }
                #endregion GetDisplayURL_ErrHdlr
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService
        /// <summary>
        /// Returns true for every service name; failures are recorded under ILBO0019 with the
        /// service name in the text.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_Start

                {

                }
                #endregion ExecuteService_Start

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever the service name, with nothing done around the service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_End

                {

                }
                #endregion ExecuteService_End

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinvwinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not alter the pending exception; the catch uses ex1 because ex is
        /// the parameter.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region ExecuteService_ErrHdlr

                {

                }
                #endregion ExecuteService_ErrHdlr

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinvwinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion ExecuteService
        /// <summary>
        /// Records one entry in the session's message object and swallows any failure of its own,
        /// so the exception that its caller rethrows right after is never replaced by a logging
        /// error.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Throws, and is caught below, when there is no current HTTP context or session,
                // when the "SessionManager" entry is missing (null, then null dereference) or when
                // that entry is not an ISessionManager.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method signature as the
                // source, an empty string and the literal "5", unchanged for every caller.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {


            }
        }
        /// <summary>
        /// The asynchronous PerformTask hooks from here on have no try/catch and only return true,
        /// so they record nothing and ignore the callback and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using the callback, the request state or the collection.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, null included, because the argument is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Leaves bServiceResult and every other by-ref argument as passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Takes the same session objects as PerformTask_After_Context but only returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here blocks the asynchronous path before the service runs.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves the service result unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or replacing the exception.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result or any session object.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the pending exception as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

      

        /// <summary>
        /// The asynchronous ExecuteService hooks below take no context collection; each only
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the by-ref async result unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the pending exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; both the async result and the exception stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last asynchronous hook; it returns true and leaves bServiceResult and the session
        /// objects untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion ILBO Methods
    }
}
