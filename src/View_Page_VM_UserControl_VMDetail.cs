/*
 * A user control that forwards its save-button click to any handler the hosting page attached to
 * VMDetailEventHandler, passing the original sender and arguments unchanged.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;

	
	/// <summary>
	///View_Page_VM_UserControl_VMDetail 的依赖类。
	///</summary>
	public class View_Page_VM_UserControl_VMDetail : global::System.Web.UI.UserControl {
		
		public event global::System.EventHandler VMDetailEventHandler;
		
		protected global::System.Web.Profile.DefaultProfile Profile 
		{
			// The cast throws if the context's profile is not a DefaultProfile.
			get { return (global::System.Web.Profile.DefaultProfile)this.Context.Profile; }
		}
		
		protected global::System.Web.HttpApplication ApplicationInstance 
		{
			get { return this.Context.ApplicationInstance; }
		}
		
		/// <summary>
		///Page_Load 方法。
		///</summary>
		protected void Page_Load(object sender, global::System.EventArgs e)
		{
		}
		
		/// <summary>
		///SaveBtn_Click 方法。
		///</summary>
		protected void SaveBtn_Click(object sender, global::System.EventArgs e)
		{
			// With no subscriber the event field is null, so this check keeps an unhandled click
			// from throwing.
			if (this.VMDetailEventHandler != null)
			{
				this.VMDetailEventHandler.Invoke(sender, e);
			}
		}
	}
}

#pragma warning restore 1591
