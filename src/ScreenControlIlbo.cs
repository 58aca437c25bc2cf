using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using System.Resources;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.GConnect;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core.ParameterObjects;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenLinkBusinessObjects
{
	/// <summary>
	/// The one class plays the ILBO, the context and the callout, and Program casts a single
	/// instance to all three. Each IIlboCallOut hook has a Dictionary and a Hashtable overload with
	/// the same body. The Begin and End hooks are the exception and take only a Dictionary. A
	/// change to one overload has to be made to its twin, or the result depends on which collection
	/// type the caller holds.
	/// </summary>
	public class ScreenControlIlbo : IILBO, IContext, IIlboCallOut
	{
		#region IContext implementation

		/// <summary>
		///    Name: GetControl()
		///    Input parameters	:	
		///		sControlID : ID of the control in the laid out screen
		///	Output: The control object
		///    Description: Gets the corresponding control. See the GetDataItem() method too.
		/// </summary>
		public IControl GetControl(string sControlID) {
			// Returns null for every control ID, so a caller that uses the result must allow for
			// null.
			try {
				return null;

			} catch(Exception excp) {
				// Each IContext method records its own ILBO code with the prefix "ep_ui_prf :". It
				// then throws a new Exception with the same message and the original as
				// InnerException, so the first stack trace is kept one level down. The matching
				// hooks share these codes but use the prefix "ScreenControlIlbo :".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		///    Name: GetDataItem()
		///    Input parameters	:	
		///		sLinkID: Contains name of the laid out ULOV control in the ScreenObject / Name of the ILBO or Transaction tableArea			
		///		sDataItemName : Name of the control or data item from which to get the data
		///		nInstance : Index/Row id from which to get data
		///	Output: List of data items
		///    Description: Gets the corresponding data item. This method is dual purpose. See the GetControl() method too.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
			try {
				// Returns an empty string, not null, for any link, name and row.
				return "";

			} catch(Exception excp) {
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		/// Name : SetDataItem
		///	Input parameters :
		///		sLinkID : Contains name of the laid out ULOV control in the ScreenObject / Name of the ILBO or Transaction tableArea
		///		sDataItemName : Name of the control or data item on which to assign the value
		///		nInstance : Index/Row id on which to data has to be set
		///		sValue : value that needs to be assigned
		///	Output : 
		///	Description : Sets the corresponding data item. This method is dual purpose. See the SetControl() method too.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			// The value is not stored, so GetDataItem does not return it afterwards.
			try {
                
			} catch(Exception excp) {
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
				throw new Exception(excp.Message, excp);
			}
		}
		

		/// <summary>
		/// Name : UpdateScreenData
		///	Input parameters :
		///		sTabName : Name of the tab
		///		nodeScreenInfo : Xml node containing the information about the screen
		///		node structure :
		///	<screen>
		///     <!--Screen controls details-->
		///     <controls>
		///   	  <item dataitem = "Control ID">Value</item>
		///     <controls>
		///		<!--Repeating table area-rows-->
		///	 	<tablearea ref="Repeating table area-Linked Table Control ID">
		///       <row>
		///     	  <item dataitem = "Data Member Name">Value</item>
		///       </row>
		///   	</tablearea>
		///	   <tasks>
		///     	<item taskname ="Unique Name of task" status="Task Status" description ="Task Description"/>
		///   	</tasks>
		///	</screen>
		///	Output : 
		///	Description : Updates the corresponding control's value in the screen info node. i.e updates the node with the value which is passed to the nodeScreenInfo
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try{

			} catch(Exception excp) {
				// nodeScreenInfo must not be null, because the message reads its OuterXml. On null
				// that read throws NullReferenceException in place of the wrapped exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}



		/// <summary>
		/// Name : GetVariable
		///	Input parameters :
		///		sVariable : Name of the Global variable.
		///	Output : IGlobalVariable Object
		///	Description : Helps to get the features of the Global Variable such as laid out controls.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) {
			try{ 
			////Creating an IGlobalVariable object
			IGlobalVariable objGlobalVariable = null; 

 			#region CASE
			// Returns null for every variable name.
			return objGlobalVariable; 
 			#endregion
			}catch(Exception excp){
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message );
			throw new Exception(excp.Message, excp);}
		}


		/// <summary>
		/// Name : PerformTask
		/// Input Parameters
		/// sControlID :ID of the object in the laid out screen on which the event has been triggered.
		/// sEventName	: Event that has been performed.
		/// sEventDetails : Parameter, which was passed in the event method.
		/// Output Parameters :
		/// sTargetURL : Target URL when next screen has to be displayed
		/// Description : Any event that takes place in the Screen Object can return the next set of actions as String through a tuple. 
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ) {
			// An out parameter must be assigned before any return. On success it stays empty.
			sTargetURL = "";
			try{
			return true;

			}catch(Exception excp){
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
			throw new Exception(excp.Message, excp);}
		}



		/// <summary>
		///    Name: GetDataItemInstances()
		///    Input parameters	:	
		///		sLinkID: Contains name of the laid out ULOV control in the ScreenObject / Name of the ILBO or Transaction tableArea			
		///		sDataItemName : Name of table area
		///	Output:	The count of rows of data
		///    Description: Returns the number of rows of THE data item in linked repeating table. This method is also required when the LBO requires to give the number of rows in any rTableArea. Sometimes, in many situations, the rows are not displayed. However, to perform certain operations like delete for many selected rows, the programmer many need to find out the number of rows or records.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				// Reports one row for any link and data item name. The GetDataItemInstances hooks
				// return the same 1.
				return 1;
			}
			catch(Exception excp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		/// Name : PreProcess1,PreProcess2,PreProcess3
		///	Input parameters :
		///	Output : Boolean object specifying the required translation
		///	Description : This methods checks whether the data stored in the ILBO or SCO has to be translated to String 
		///		from Object or Object to String. It is useful when using 3 layer architectures. 
		///		In 3-layer architecture for using Screen Object the data coming from the screen is in form of string. 
		///		This needs to be converted to Object for using the data at the Business Logic Layer.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			// All three PreProcess methods return true. On failure each records its own code,
			// ILBO0011 to ILBO0013.
			return true;

			}catch(Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		/// Name : PreProcess1,PreProcess2,PreProcess3
		///	Input parameters :
		///	Output : Boolean object specifying the required translation
		///	Description : This methods checks whether the data stored in the ILBO or SCO has to be translated to String 
		///		from Object or Object to String. It is useful when using 3 layer architectures. 
		///		In 3-layer architecture for using Screen Object the data coming from the screen is in form of string. 
		///		This needs to be converted to Object for using the data at the Business Logic Layer.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		/// Name : PreProcess1,PreProcess2,PreProcess3
		///	Input parameters :
		///	Output : Boolean object specifying the required translation
		///	Description : This methods checks whether the data stored in the ILBO or SCO has to be translated to String 
		///		from Object or Object to String. It is useful when using 3 layer architectures. 
		///		In 3-layer architecture for using Screen Object the data coming from the screen is in form of string. 
		///		This needs to be converted to Object for using the data at the Business Logic Layer.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}

		}


		/// <summary>
		/// Name : ResetControls
		///	Input parameters :
		///	Output : 
		///	Description : Provides a base implementation to reset controls while initializing a screen. Reset means that the values of 
		///		the controls and ILBO properties are set to NULL or zero or empty depending upon the controls.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}


		/// <summary>
		/// Name : GetScreenData
		///	Input parameters :
		///		sTabName : Name of the tab
		///		nodeScreenInfo : Xml node containing the information about the screen
		///		node structure :
		///	<screen>
		///     <!--Screen controls details-->
		///     <controls>
		///			<item dataitem = "Control ID">Value</item>
		///     <controls>
		///		<!--Repeating table area-rows-->
		///		<tablearea ref="Repeating table area - Linked Table Control ID">
		///			<row>
		///	  		  <item dataitem = "Data Member Name">Value</item>
		///			</row>
		///		</tablearea>
		///		<tasks>
		///			<item taskname ="Name of the task" status="Task Status" description ="Task Description"/>
		///		</tasks>
		///	</screen>
		///	Output : 
		///	Description : Retuns the ILBO object's data in the form of string to the View Layer (ASPX) from the component implementation. 
		///		The data have to be returned in the node structure mentioned above which is required by the View Layer.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try{


			} catch(Exception excp) {
				// nodeScreenInfo must not be null, because the message reads its OuterXml.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}


		
		/// <summary>
		/// Name : GetTaskData
		///	Input parameters :
		///		sTabName : Name of the tab
		///		sTaskName : the name of the current task
		///		nodeScreenInfo : Xml node containing the information about the screen
		///		node structure :
		///	<screen>
		///     <!--Screen controls details-->
		///     <controls>
		///			<item dataitem = "Control ID">Value</item>
		///     <controls>
		///		<!--Repeating table area-rows-->
		///		<tablearea ref="Repeating table area - Linked Table Control ID">
		///			<row>
		///				<item dataitem = "Data Member Name">Value</item>
		///			</row>
		///		</tablearea>
		///		<tasks>
		///			<item taskname ="Name of the task" status="Task Status" description ="Task Description"/>
		///		</tasks>
		///	</screen>
		///	Output : 
		///	Description : Retuns the ILBO object's task data in the form of string to the View Layer (ASPX) from the component implementation. 
		///		The data have to be returned in the node structure mentioned above which is required by the View Layer.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo ) {
			try{ 


			} catch(Exception excp) {
				// nodeScreenInfo must not be null, because the message reads its OuterXml.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetDisplayURL() method returns the URL to be displayed for the given tab.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL(string sTabName) {
			try
			{
				// Returns an empty URL for every tab.
				return "";

			}
			catch(Exception excp)
			{

			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// This method has to be used to set the new values of the global context in the component implementation. 
		/// This information can be stored in the component implementation at the var_, IGlobalVariable or the ILBO class level. 
		/// This information will be available for the component class(ILBO).
		/// Typical Exception Error Code = ILBO0015
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName, object sContextValue) {
			// The value is not kept, so GetContextValue does not return it.
			try
			{

			}
			catch(Exception excp)
			{
			// sContextValue is added without quotes. A null value adds nothing, so the text then
			// ends in "sContextValue = )".
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}

		}
		
		/// <summary>
		/// This method can be used to access any of the txn_ variables like logincompany or localecode etc manually once the session is created.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue(string sContextName) {
			try
			{
			// Every context name gets the boxed bool true, whatever type the caller expects. A
			// caller that casts the result to string or int gets InvalidCastException.
			return true;//appropriate Value may be returned depending upon weater the context variable is a string or an int or a double. 

			}
			catch(Exception excp)
			{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		#endregion

		#region "IIlboCallOut Methods"

		/// <summary>
		/// The Constructor hooks rethrow without calling FillMessageObject, so a failure in them
		/// leaves no entry in the session's messages. Among the hooks that have a try and catch,
		/// they are the only ones that work this way.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				//If pre or post methods throwing exception we need to capture it here
				throw new Exception(excp.Message, excp);
			}
		}

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				// Start, End and ErrHdlr of InitializeControls all record ILBO0001 with the same
				// method text, so the entry does not tell which of them failed.
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// A handler that assigns exx hands the caller a different exception. This one leaves it as
		/// it came.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : InitializeControls()", "ILBO0001", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ResetControls()", "ILBO0002", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : AddViewInfo()", "ILBO0003", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// The GetControl hooks return null. Program prints their result and still calls the ILBO's
		/// GetControl between Start and End.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// sLinkID, sDataItemName and nInstance come by reference. A Start hook that changes them
		/// changes what the ILBO call after it reads. These hooks leave them as they are.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns null. Program then calls the ILBO's GetVariable with the same name, which also
		/// returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			//Creating an IGlobalVariable object
			IGlobalVariable objGlobalVariable = null; 

			return objGlobalVariable; 

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			//Creating an IGlobalVariable object
			IGlobalVariable objGlobalVariable = null; 

			return objGlobalVariable;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// sTargetURL is set before the try because an out parameter must be assigned on every path
		/// out, the return in the catch included. Unlike the other hooks, the PerformTask hooks
		/// record ILBO0009 and return false instead of throwing. A failure in them reaches the
		/// caller only as false plus a message entry.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				// false here means this hook failed. On success the PerformTask hooks always
				// return true.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is left unchanged, and the hook returns true whatever the service result
		/// was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message );
				return false;
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

 			}catch(Exception excp)
			{
				// The node must not be null for this message. Because of the ref, a hook may hand
				// back another node, which is the one the catch then prints.
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

 			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

 			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

 			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess2()", "ILBO0012", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess1()", "ILBO0011", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : PreProcess3()", "ILBO0013", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// The GetContextValue hooks return null, while the IContext method returns true. Program
		/// prints both, and nothing here combines them.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// sContextValue comes by reference, so a Start hook could swap the value before
		/// SetContextValue gets it. This one leaves it as given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message );
			
			throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			// The node must not be null for this message. The GetScreenData hooks leave
			// nodeScreenInfo as given.
			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetScreenData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetTaskData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo ) {
			try
			{

			}
			catch(Exception excp)
			{
			// The node must not be null for this message. The GetTaskData hooks take no context
			// items and leave the node as given.
			FillMessageObject("ScreenControlIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetTaskData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo ) {
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetTaskData() method is used to give the required values to the ScreenObject.
		/// This method is also used by two layer architecture in VW environment.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="ex"></param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex ) {
			try
			{

			}
			catch(Exception excp)
			{
			FillMessageObject("ScreenControlIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetDisplayURL() method returns the URL to be displayed for the given tab.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_Start(ref string sTabName) {
			try
			{
				return "";

			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetDisplayURL() method returns the URL to be displayed for the given tab.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_End(ref string sTabName) {
			try
			{
				return "";

			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}
		
		/// <summary>
		/// GetDisplayURL() method returns the URL to be displayed for the given tab.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
			try
			{
				return "";

			}
			catch(Exception excp)
			{

			FillMessageObject("ScreenControlIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message );
			throw new Exception(excp.Message, excp);
			}
		}

		#region ILBO00119-20

		/// <summary>
		/// The ExecuteService hooks return true and leave sServiceName unchanged. On failure they
		/// record ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;

			}catch(Exception excp)
			{
				FillMessageObject("ScreenControlIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message );
				throw new Exception(excp.Message, excp);
			}
		}

		/// <summary>
		/// To expose and record an error.
		///	Adds the error to the message object of the current session.
		/// <param name="sMethod"> Mehod of the implementation class in which the exception has occured. e.g AddViewInfo</param>
		/// <param name="sErrNumber"> Error code, e.g. ILBO0003</param>
		/// <param name="sErrMessage"> Error Message or generaally the exception message</param>
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
			// Recording an error never throws, because of the empty catch below. Every catch block
			// that calls this therefore always reaches its own throw or return. If the record
			// cannot be made, it leaves no trace at all.
			try
			{

                // The session manager is looked up under "SessionManager", the key Program stores
                // it under. Any of these throws here and ends in the empty catch: no HttpContext,
                // no session, a missing entry, or a value that is not an ISessionManager.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objIMessage = ISManager.GetMessageObject();
				// The arguments go in this order: error code, message text, method, an empty
				// string, and "5".
				objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch(Exception){ }
		}
		#endregion

		#region "BeginEnd"
		
		/// <summary>
		/// The Begin and End hooks have no try and catch and record nothing. Each returns true and
		/// ignores its arguments, so the callback, request state and IAsyncResult pass through
		/// unused.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult arrives by reference and is left as it came.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}



		/// <summary>
		/// The asynchronous error handlers return true and leave ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is left as given, so the End hooks after this one get the same completed task.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}



		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		#endregion

		#endregion
	} // class end
} // namespace end
