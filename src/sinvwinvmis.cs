/*
 * Implements IILBO, IContext and IIlboCallOut as a set of hooks that do no screen work: every hook
 * either returns a fixed value (null, an empty string, 1 or true) or returns nothing. Most hooks
 * come as a Dictionary<string, object> overload and a Hashtable overload with identical bodies,
 * and many come in _Start, _End and _ErrHdlr (or _After_ and _Before_) variants. An exception
 * thrown inside a guarded body is passed to FillMessageObject, which adds an entry to the message
 * object of the ISessionManager stored in the ASP.NET session, and is then rethrown wrapped in a
 * new System.Exception. The PerformTask_* hooks record and return false instead of rethrowing, and
 * the Constructor_* hooks rethrow without recording. The asynchronous Begin/End hooks have no
 * guard and simply return true.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections; 
using System.Collections.Generic;
using System.Web.UI; 
using System.Web; 
using System.Web.UI.HtmlControls; 
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.ExtCall;


namespace sinvwinv_
{
    /// <summary>
    /// Declares no fields, so each call is independent of every earlier call. The only outside
    /// state touched anywhere in the class is the ASP.NET session, and only inside
    /// FillMessageObject.
    /// </summary>
    public class sinvwinvmis : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, so a caller asking this object for a control never
        /// receives an IControl. Failures are recorded under code ILBO0004 and then rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                // The label quotes the argument. For example, sControlID "btn1" gives ep_ui_prf :
                // GetControl(sControlID = "btn1"). A null ID concatenates as nothing, leaving
                // empty quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004", ex.Message);
                // The wrapper copies only the message and keeps the original exception, with its
                // type and stack trace, as InnerException. A caller that catches a specific
                // exception type sees plain System.Exception instead and must inspect
                // InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string, not null, for every link, data item and instance number. A
        /// caller can therefore use the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {


                return "";
            }
            catch (System.Exception ex)
            {
                // The label is built by string concatenation, and nInstance is formatted as a
                // plain long. For example, L1, qty and 3 give ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3), recorded under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value, because nothing is stored. A later GetDataItem for the same link,
        /// item and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The label carries the value being written as well as its address, so the
                // recorded ILBO0007 message shows both what was written and where.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged. The node is read only in the catch, where its OuterXml
        /// is copied into the label recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // OuterXml serialises the node together with all of its children, so this label
                // grows with the size of the screen XML passed in.
                FillMessageObject(
                    "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or looked up.
        /// Failures are recorded under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL whenever it returns. sTargetURL is assigned before
        /// the try because C# requires an out parameter to be definitely assigned on every path
        /// that returns.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                // This IILBO entry point rethrows after recording under ILBO0009. The
                // PerformTask_* hooks below share the same code but return false instead of
                // rethrowing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller that sizes a loop by
        /// this count runs the loop once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without doing any work; a failure would be recorded under ILBO0011 and then
        /// rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 but recorded under ILBO0012. It returns true, so the caller is
        /// never told to stop at this step.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2 but recorded under ILBO0013; it always returns
        /// true when it returns.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so no control is cleared and the method simply returns. Its code,
        /// ILBO0002, is shared with every ResetControls_* hook.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML node comes back exactly as it
        /// went in, whatever sTabName holds. Failures are recorded under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither the tab name nor the task name selects any behaviour, and the XML node is left
        /// unchanged. Failures are recorded under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" for any tab, so the caller receives no display URL from this object. Failures
        /// are recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Keeps nothing, so a name set here is not returned by GetContextValue afterwards.
        /// Failures are recorded under ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The value is an object concatenated without quotes, so its ToString text
                // appears. With name "k" and a null value, the label ends sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The IContext read side. Because SetContextValue keeps nothing, no name written there can
        /// be read back here.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name, as the _Start, _End and _ErrHdlr
                // variants of this hook do.
                return null;
            }
            catch (System.Exception ex)
            {
                // Recorded under ILBO0014, the code shared with every GetContextValue_* hook,
                // before rethrowing.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. The parameter is by ref, so a hook
        /// could replace the caller's dictionary reference; this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Behaves the same as the Dictionary&lt;string, object&gt; overload above. C# picks
        /// between the two by the static type of the argument, so a Hashtable caller lands here.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // As in every Constructor_* hook, the wrapper keeps the original exception as
                // InnerException and records nothing.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Failures here rethrow wrapped, without recording a message.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Constructor_After_AddViewInfo hook above, with the
        /// identical result true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as they arrived.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // No FillMessageObject call and no error code here, unlike the
                // InitializeControls_* hooks, which record under ILBO0001.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, it takes only the context items and
        /// reports nothing on failure but the rethrown exception.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// An empty hook. Its catch, like those of all six InitializeControls_* hooks, uses the
        /// sinvwinvmis prefix and code ILBO0001 and carries no argument detail in the label.
        /// </summary>
        public void InitializeControls_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                // The label names InitializeControls() even though this is a _Start hook, so the
                // recorded message does not tell the variants apart.
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of InitializeControls_Start; the body is empty and the context items
        /// are left as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
           
        
        /// <summary>
        /// An empty hook; the ref dictionary reference is never reassigned.
        /// </summary>
        public void InitializeControls_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {


                 
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 recording on failure.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Receives the exception as exx and leaves it as is, so the caller's reference still
        /// points to the same exception. The catch variable is named ex because C# forbids a catch
        /// variable that shares a parameter's name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                // This wraps the exception caught inside the handler, not the incoming exx.
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; the incoming exx is neither inspected nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : InitializeControls()", "ILBO0001",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// An empty hook; its failures are recorded under ILBO0002, the same code as ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            } 
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Empty; the context dictionary passes through untouched.
        /// </summary>
        public void ResetControls_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Leaves the incoming exx unchanged. Because the parameter takes the name exx, the catch
        /// uses ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; the same naming applies, with the parameter as exx and the caught
        /// exception as ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {    
                FillMessageObject("sinvwinvmis : ResetControls()", "ILBO0002",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// An empty hook. The AddViewInfo_* hooks record under ILBO0003 with the label
        /// AddViewInfo() and no argument detail.
        /// </summary>
        public void AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Receives the session manager and the context by ref, so a hook could swap the caller's
        /// references. This one neither reads nor replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Dictionary<string, object> htContextItems,
                                                        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

              
            }
            catch (System.Exception ex)
            {
                // The ISManager received here is not used for recording; FillMessageObject fetches
                // its own session manager from HttpContext instead.
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload; ISManager and ISMContext come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
                                                        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Empty; all three ref arguments are left as the caller passed them.
        /// </summary>
        public void AddViewInfo_End(ref  Dictionary<string, object> htContextItems,
                                         ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of AddViewInfo_End, also empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, 
                                        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Takes the session manager, the context and the incoming exception exx, and changes none
        /// of them. The catch variable is ex to avoid the parameter name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Dictionary<string, object> htContextItems,
                                             ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload with the same empty body and the same exx/ex naming.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
                                             ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : AddViewInfo()", "ILBO0003",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns null for any ID. sControlID is by ref, so a hook could change the ID the caller
        /// goes on with; this one leaves it as is.
        /// </summary>
        public IControl GetControl_Start(ref  Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0004 with the ID quoted in the label, matching
                // the plain GetControl apart from the prefix.
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
               

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns null, the same result as the _Start hook.
        /// </summary>
        public IControl GetControl_End(ref  Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               


                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns null and leaves the incoming exception exx untouched. The caught exception is
        /// named ex.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns null and keeps the same naming.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
               
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Returns "" whatever link, item and instance are passed. All three are by ref but none is
        /// reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                  ref  Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                // The label gives all three address parts, as in the plain GetDataItem, under
                // ILBO0005.
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "", so the value a caller ends up with is empty whichever hook result it keeps.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                 ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               


                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of GetDataItem_End; returns "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
               


                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns "" and leaves the incoming exx untouched; the catch names its own exception ex.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                    ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

               

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
                                
        
        /// <summary>
        /// Hashtable overload; returns "" with the same exx/ex naming.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                                    ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
              


                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, matching the plain GetDataItemInstances, so every path through these hooks
        /// reports a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
                                                    ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               


                return 1;
            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0006 with the link and item quoted, then
                // rethrown.
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
              

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns 1; sLinkID and sDataItemName pass back unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
                                                    ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns 1 even while handling an error, and leaves the incoming exx as it was.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
                                                    ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

               

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns 1 and keeps the exx/ex naming.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
                                                        ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// An empty hook. sValue is by ref, so assigning it would change the value the caller
        /// writes; here it passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                        ref string sValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0007 with the value quoted, in the same layout
                // as the plain SetDataItem.
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                        ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

              




            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Empty; nothing is stored, so the written value is lost.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                        ref string sValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of SetDataItem_End, also empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Here the incoming exception is the parameter ex, so the catch variable is exx. This is
        /// the reverse of the naming in the InitializeControls_ErrHdlr hooks; keep the two names
        /// distinct when editing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref string sValue, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
              






            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Wraps exx, the exception raised inside this handler; the incoming ex is left
                // unchanged.
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable overload with the same ex/exx naming and an empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                        ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

       
        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus the context items. It returns
        /// null for every name, like the plain version.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               


                return null;
            }
            catch (System.Exception ex)
            {
                // Recorded under ILBO0008 with the name quoted, then rethrown.
                FillMessageObject("sinvwinvmis : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
               


                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns true with an empty URL. On failure it records under ILBO0009 and returns false
        /// instead of rethrowing, so the caller learns of the failure only from the return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref  Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception once it has been recorded. sTargetURL is
                // still "" here because it was assigned before the try.
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable overload with the same result: true and an empty URL, or false after
        /// recording.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                        out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        
        /// <summary>
        /// Receives the context, the session manager, the message object, the launcher and the data
        /// broker, all by ref. It reads and replaces none of them and returns true with "".
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
                                             out string sTargetURL, ref  Dictionary<string, object> htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager, ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                // The IMsg passed in is not used for this entry; FillMessageObject looks up its
                // own message object from the session.
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
                                              out string sTargetURL,  ref Hashtable htContextItems, 
                                              ref IContext ISMContext, ref ISessionManager ISManager, 
                                              ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
                                              ref IDataBroker IDBroker)
        {
            // Hashtable overload; sTargetURL is assigned first so that both the true and the false
            // return leave it defined.
            sTargetURL = "";
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Runs with the same set of references as the _After_Context hook; it returns true, so
        /// nothing here blocks the step that follows.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                            out string sTargetURL, ref  Dictionary<string, object> htContextItems, 
                                            ref IContext ISMContext,
                                            ref ISessionManager ISManager, ref IMessage IMsg,
                                            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

              

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                // A failure here yields false rather than an exception.
                return false;
            }
        }

        
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                        out string sTargetURL, ref Hashtable htContextItems, 
                                        ref IContext ISMContext, ref ISessionManager ISManager, 
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
                                        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

              

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        
        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the caller's flag is
        /// unaffected; returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                         out string sTargetURL, ref  Dictionary<string, object> htContextItems, 
                                         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                         ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                // False is returned after recording, in the same way as the other PerformTask_*
                // hooks.
                return false;
            }
        }

       
        /// <summary>
        /// Hashtable overload; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                         out string sTargetURL, ref  Hashtable htContextItems,
                                         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                         ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Returns true with an empty URL; bServiceResult and every service reference pass through
        /// untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, 
                                         out string sTargetURL, ref  Dictionary<string, object> htContextItems, 
                                         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                         ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, with the same fixed result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                         ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Returns true and leaves the incoming ex unchanged. Because the parameter is ex, the
        /// catch uses exx, and a failure inside it yields false after recording.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
                                            out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns true and keeps the ex/exx naming.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                           out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PerformTask(sControlID = \"" + sControlID +
                                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                                         "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

       
        /// <summary>
        /// An empty hook; sTabName and nodeScreenInfo are by ref but are never reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                    ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0010 with the tab and the node's full OuterXml
                // in the label.
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Another empty UpdateScreenData hook, using the same label and ILBO0010. No tab name is
        /// examined.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                                                ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                                                ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Empty; the screen XML node is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                            ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Leaves the incoming ex unchanged; the caught exception is exx and is wrapped before
        /// rethrowing.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                                ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
              


            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable overload with the same ex/exx naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                                ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "sinvwinvmis : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

       
        /// <summary>
        /// Returns true and does no work; failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

              

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns true, the same result as PreProcess1 itself.
        /// </summary>
        public bool PreProcess1_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of PreProcess1_End; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
      
        /// <summary>
        /// Returns true and leaves the incoming ex unchanged; the catch variable is exx.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
      
        /// <summary>
        /// Returns true; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of PreProcess2_Start; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Receives only the context items, with no service result flag, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true, recorded under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns true and leaves ex unchanged; the caught exception is exx.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of PreProcess3_Start; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        

        
        /// <summary>
        /// Receives only the context items and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns true, recorded under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true with the incoming ex unchanged; the catch uses exx.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

       
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Returns null for every name; sContextName is by ref and left as passed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

                return null;
            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0014 with the name quoted.
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns null, matching the _Start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of GetContextValue_End; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null and leaves ex unchanged; the caught exception is exx.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

               

                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            } 
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// An empty hook. sContextValue is a ref object, so assigning it would replace the value
        /// the caller goes on to store; here it is untouched.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

            }
            catch (System.Exception ex)
            {
                // The value is concatenated without quotes, so its ToString text appears, and a
                // null value shows as nothing.
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Empty; the name and value pass back unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves ex unchanged; the catch wraps exx under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, 
                                            ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable overload with the same ex/exx naming.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, 
                                            ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

               

            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// An empty hook; nodeScreenInfo is by ref but neither filled nor replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0016 with the tab and the node's OuterXml.
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

               

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Empty; the screen XML reaches the caller as it was passed in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

               

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves ex unchanged; the caught exception is exx.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable overload with the same naming.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "sinvwinvmis : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks have a single
        /// signature with no context-items argument.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

               

            }
            catch (System.Exception ex)
            {
                // Failures are recorded under ILBO0017 with the tab, task and node XML in the
                // label.
                FillMessageObject(
                    "sinvwinvmis : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Empty; the tab name, task name and node are left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                

            }
            catch (System.Exception ex)
            {
                FillMessageObject(
                    "sinvwinvmis : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Leaves the incoming ex unchanged; the catch variable is exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "sinvwinvmis : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Returns "" for any tab name; failures are recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

               

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "", like the _Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

              

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                                        ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns "" and leaves ex unchanged; the caught exception is exx.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                                        exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name, so the caller is not stopped before the service runs.
        /// Failures are recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

               
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; sServiceName is by ref but left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sinvwinvmis : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true while handling an error and leaves ex untouched; the catch uses exx.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

              

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("sinvwinvmis : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds one entry to the session's message object. It is called from the catch blocks
        /// above, and any failure while recording is swallowed, so each caller goes on to its own
        /// rethrow or return false rather than throwing a recording error.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry "SessionManager" through HttpContext.Current. Outside a
                // request, or without that entry or with another type stored in it, this or the
                // next line throws, and the empty catch absorbs it.
                ISessionManager pobjSessionMgr =
                        (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = pobjSessionMgr.GetMessageObject();
                // Arguments go in this order: error code, message, method label, an empty string,
                // then the fixed "5". Every caller in this class passes the same last two.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        

        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and never call FillMessageObject.
        /// Each returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and the request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. bServiceResult and the service references pass back as they came.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the context, the session manager or the other references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stands between the asynchronous request and its service
        /// call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the incoming exception as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; no reference is read or replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref exception is not modified.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref IAsyncResult is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the result nor the exception reference changes.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
