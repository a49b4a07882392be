namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScope]
    public class testmonitor_keypromt_aspx : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        public testmonitor_keypromt_aspx() {
            this.AppRelativeVirtualPath = "~/testmonitor/keypromt.aspx";
            if ((global::ASP.testmonitor_keypromt_aspx.__initialized == false)) {
                global::ASP.testmonitor_keypromt_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/testmonitor/keypromt.aspx";
                global::ASP.testmonitor_keypromt_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.testmonitor_keypromt_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected global::global_asax ApplicationInstance {
            get { 
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(global::ASP.testmonitor_keypromt_aspx __ctrl) {
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }

        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("<!DOCTYPE html><html><head>");

#line 2 "testmonitor/keypromt.aspx"
                __w.Write(Jaldelor.JaldeloriTest.PageHeaders());
            
#line default
#line hidden
            __w.Write("</head><body style=\"padding-left:20px; background-color:Navy;\">");

#line 3 "testmonitor/keypromt.aspx"
                if (Jaldelor.JaldeloriTest.cfg_hasLicence != "1") { Response.Write(Jaldelor.JaldeloriTest.licence()); Response.Write("</body></html>"); Response.End(); }
            
#line default
#line hidden
            __w.Write("<font color=\"#ffffff\">\r\n<h3>Giám sát phòng thi</h3>\r\nNhập mã giám sát: </font><input " +
                    "type=\"text\" id=\"mkey\" onkeyup=\"dokeyup(event);\" />\r\n<button onclick=\"keypromt();" +
                    "\">Thực hiện giám sát</button>\r\n<button onclick=\"printTestResult();\" ");

#line 5 "testmonitor/keypromt.aspx"
__w.Write("1".Equals(System.Configuration.ConfigurationManager.AppSettings["showMarkToTester"]) ? "" : " style=\"display:none;\"");
            
#line default
#line hidden
            this.WriteUTF8ResourceString(__w, 0, 970, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() {
            return 369184611;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    internal class FastObjectFactory_app_web_okmgcad6 {

        private FastObjectFactory_app_web_okmgcad6() {
        }

        private static object Create_ASP_testmonitor_keypromt_aspx() {
            return new ASP.testmonitor_keypromt_aspx();
        }
    }
}
