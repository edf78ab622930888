/*
 * Defines the web application class; every application and session lifecycle handler here has an
 * empty body, so these events run no custom code.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;

namespace DorleNor
{
	/// <summary>
	/// ASP.NET binds the Application_ and Session_ methods below to lifecycle events by their
	/// names.
	/// </summary>
	public class Global : System.Web.HttpApplication
	{

		private void Application_Start(Object sender, EventArgs e)
		{

		}

		private void Session_Start(Object sender, EventArgs e)
		{

		}

		public Global()
		{
		}

		private void Application_Error(Object sender, EventArgs e)
		{

		}

		private void Session_End(Object sender, EventArgs e)
		{

		}

		private void Application_End(Object sender, EventArgs e)
		{

		}
		
	}
}
