/*
 * Builds the control tree and renders the markup of the Tarefa_Action page on top of
 * Sigee.Tarefa_Action, which provides the control fields and event handlers that this class fills
 * in and wires. FrameworkInitialize sets the master page and registers one content template. When
 * the master instantiates that template, __BuildControlContent1 builds a MultiView holding one
 * View with twenty form controls, and each builder stores its control in an inherited field. The
 * View is drawn by __Renderview, which alternates static text from a shared string resource with
 * the View's children by index and writes session values and the query-string id into an inline
 * script. Every builder also reports its control to an optional tracing helper found by
 * reflection; when that helper cannot be found, every tracing call does nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using Sigee;
    
    
    /// <summary>
    /// Tarefa_action_aspx is a class generated to represent 
    /// the /Tarefa_Action.aspx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tarefa_action_aspx : global::Sigee.Tarefa_Action, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Raised once the first instance has loaded the shared string resource and dependency
        /// list, so later instances skip that work; being static, it is shared by every request
        /// this page type serves.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The page's static text block, read once by the constructor and handed to
        /// SetStringResourcePointer in FrameworkInitialize; every WriteUTF8ResourceString call in
        /// __Renderview reads an offset and size inside this block.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the page file and its master file, computed once and registered by every
        /// instance in FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Each instance gets its app-relative path, but only the first construction fills the
        /// static caches. FrameworkInitialize later reads __stringResource, so it depends on this
        /// constructor having run first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tarefa_action_aspx() {
            this.AppRelativeVirtualPath = "~/Tarefa_Action.aspx";
            // On first construction the code loads the text resource and the dependency list, and
            // only then sets the flag. This way the flag is raised only after both static fields
            // hold values.
            if ((global::ASP.tarefa_action_aspx.__initialized == false)) {
                global::ASP.tarefa_action_aspx.__stringResource = this.ReadStringResource();
                global::ASP.tarefa_action_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Tarefa_Action.aspx",
                        "~/SigeeMaster.Master"});
                global::ASP.tarefa_action_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a request about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before the server may end it. It is set on every
            // instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile; the cast throws
        /// InvalidCastException if Context.Profile holds another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object as global_asax; the cast throws
        /// InvalidCastException if ApplicationInstance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens the content template, ahead of the MultiView.
        /// TemplateControl ties it to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "/Tarefa_Action.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.TemplateControl = this;
#line default
            
            #line 1 "NO_FILE"
            {
                // Trace payload used by every builder: slot 0 is the control, slot 1 stays null,
                // and slots 2 and 3 act as a start and length in the page text (281 + 6 = 287,
                // exactly where the multiview span begins). Slot 4 is true for plain text literals
                // and false for server controls.
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 281;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a missing assembly or type yields null instead of an
        /// exception. GetMethod then returns the named public method, or null when none has that
        /// name. Only the three static field initializers at the end of the class call this.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
                    "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards to the helper's static SetTraceData when it was found; with a null MethodInfo
        /// the call is skipped and the page behaves the same. Invoke passes the array as the
        /// argument list, so its five slots must match the helper's parameter count.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called before each static text run or expression in __Renderview with the writer, the
        /// page path, a start/length pair and the text flag. Does nothing when the helper was not
        /// found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching Begin call and receives only the writer. In
        /// __Renderview every Begin is followed by exactly one End before the next Begin.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between the MultiView's opening tag and its View; __BuildControlmultiview
        /// passes it to the MultiView's AddParsedSubObject before the View.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
#line default
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 332;
                parameters[3] = 10;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field stored in the inherited hfCodDepesaKm field. It is the View's child at
        /// index 0, the first control __Renderview draws. No initial Value is set, so it carries
        /// whatever client or server code last stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfCodDepesaKm() {
            System.Web.UI.WebControls.HiddenField __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfCodDepesaKm = __ctrl;
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "hfCodDepesaKm";
#line default
            
            #line 1 "NO_FILE"
            {
                // Span 497 + 95 = 592, which is where the next static text run traced in
                // __Renderview begins; the text before it spans 377 + 120 = 497.
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 497;
                parameters[3] = 95;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field at View index 1. __Renderview also writes its ClientID into the inline
        /// script, so client code finds it by its rendered id rather than by the bare ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfQtdKm() {
            System.Web.UI.WebControls.HiddenField __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfQtdKm = __ctrl;
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "hfQtdKm";
#line default
            
            #line 1 "NO_FILE"
            {
                // Span 610 + 89 = 699, the start of the next text run, which in turn ends at 699 +
                // 18 = 717, the start of hfCodFunc.
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 610;
                parameters[3] = 89;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field at View index 2, stored in the inherited hfCodFunc field; like the other
        /// hidden fields it has no initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfCodFunc() {
            System.Web.UI.WebControls.HiddenField __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfCodFunc = __ctrl;
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "hfCodFunc";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 717;
                parameters[3] = 91;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before lblAviso inside pnlAviso; its span 1055 + 26 = 1081 ends where
        /// lblAviso's begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
#line default
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 1055;
                parameters[3] = 26;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Label inside pnlAviso. ApplyStyleSheetSkin runs before ID and any other markup property,
        /// so a stylesheet-theme skin is applied first and values set in markup override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAviso() {
            System.Web.UI.WebControls.Label __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblAviso = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "lblAviso";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 1081;
                parameters[3] = 136;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after lblAviso inside pnlAviso; 1217 + 22 = 1239 closes the panel's inner
        /// text before its end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
#line default
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 1217;
                parameters[3] = 22;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Panel at View index 3 with text, lblAviso and text as its three children, rendered by
        /// the panel itself rather than a render delegate. Visible = false means neither the panel
        /// nor lblAviso writes any HTML until server code sets Visible to true. Its span 871 + 380
        /// = 1251 encloses the spans of all three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlAviso = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "pnlAviso";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "alert alert-info";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Visible = false;
#line default
            
            #line 1 "NO_FILE"
            {
                // Children go in text, label, text order; the panel renders them in that same
                // order.
                System.Web.UI.LiteralControl __parsedExpression = this.__BuildControl__control4();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Label __parsedExpression = this.__BuildControllblAviso();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.LiteralControl __parsedExpression = this.__BuildControl__control5();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            #line default
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 871;
                parameters[3] = 380;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at View index 4, stored in the inherited txtDescricao field; its span starts at
        /// 1776, right after the resource text traced at 1251 + 525.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDescricao() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDescricao = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "txtDescricao";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "NO_FILE"
            {
                // Span 1776 + 245 = 2021, where the next resource run traced in __Renderview
                // starts.
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 1776;
                parameters[3] = 245;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// The single fixed entry of ddlCliente, shown as "Selecione" with value "0". Because a
        /// DropDownList selects its first item when none is marked, SelectedValue reads "0" until
        /// another item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.ListItem();
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Selecione";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Value = "0";
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with the placeholder entry; __BuildControlddlCliente
        /// calls it with ddlCliente.Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.ListItemCollection __ctrl) {
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control7();
#line default
#line hidden
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Add(__ctrl1);
#line default
        }
        
        /// <summary>
        /// Drop-down at View index 5. AppendDataBoundItems = true keeps the "Selecione" entry when
        /// the list is data-bound: bound items are added after it instead of replacing the list.
        /// The same setting means binding twice adds the bound items twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCliente() {
            System.Web.UI.WebControls.DropDownList __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCliente = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "ddlCliente";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.AppendDataBoundItems = true;
#line default
            
            #line 1 "/Tarefa_Action.aspx"
            // Adds the placeholder before any binding can happen, so it always stays the first
            // entry.
            this.__BuildControl__control6(__ctrl.Items);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 2513;
                parameters[3] = 420;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// First entry of ddlTarefaAtiva: "Sim" with value "1". With no item marked as selected, a
        /// fresh form shows "Sim" and SelectedValue reads "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.ListItem();
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Sim";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Value = "1";
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Second entry of ddlTarefaAtiva: "Não" with value "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.ListItem();
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Não";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Value = "0";
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Adds "Sim" and then "Não"; this order decides which entry is selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.ListItemCollection __ctrl) {
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control9();
#line default
#line hidden
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Add(__ctrl1);
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control10();
#line default
#line hidden
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Add(__ctrl2);
#line default
        }
        
        /// <summary>
        /// Drop-down at View index 6 holding the two fixed entries. AppendDataBoundItems is not
        /// set, so a DataBind on this list would replace both entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTarefaAtiva() {
            System.Web.UI.WebControls.DropDownList __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTarefaAtiva = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "ddlTarefaAtiva";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "/Tarefa_Action.aspx"
            this.__BuildControl__control8(__ctrl.Items);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 3423;
                parameters[3] = 705;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at View index 7. ClientIDMode.Static makes the rendered id exactly
        /// "txtDataCadastro" whatever naming containers wrap it, so scripts can find it by that
        /// literal id. MaxLength 10 renders a maxlength attribute that stops longer input in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDataCadastro() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDataCadastro = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "txtDataCadastro";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.MaxLength = 10;
#line default
#line 1 "/Tarefa_Action.aspx"
            // AutoPostBack makes a changed value post the form when the field loses focus.
            // txtDataCadastro_TextChanged then runs during postback event handling.
            __ctrl.AutoPostBack = true;
#line default
#line 1 "/Tarefa_Action.aspx"
            // Removing the handler before adding it guarantees exactly one subscription; removing
            // a delegate that is not subscribed does nothing.
            __ctrl.TextChanged -= new System.EventHandler(this.txtDataCadastro_TextChanged);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.TextChanged += new System.EventHandler(this.txtDataCadastro_TextChanged);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 4627;
                parameters[3] = 513;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Drop-down at View index 8 with no declared items, so it renders empty unless items are
        /// added at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlHora() {
            System.Web.UI.WebControls.DropDownList __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlHora = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "ddlHora";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 5628;
                parameters[3] = 250;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Drop-down at View index 9, set up like ddlHora with no declared items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMinuto() {
            System.Web.UI.WebControls.DropDownList __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMinuto = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "ddlMinuto";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 6368;
                parameters[3] = 252;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at View index 10. ReadOnly makes TextBox ignore posted values, and Enabled =
        /// false renders it disabled, which browsers leave out of the form post. Its Text therefore
        /// changes only through server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDataHoraCheckIn() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDataHoraCheckIn = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "txtDataHoraCheckIn";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ReadOnly = true;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Enabled = false;
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 7412;
                parameters[3] = 365;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at View index 11, configured like txtDataHoraCheckIn, so its Text also changes
        /// only through server code. Markup and script refer to it by this exact ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDatataHoraChekout() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDatataHoraChekout = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "txtDatataHoraChekout";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ReadOnly = true;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Enabled = false;
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 8281;
                parameters[3] = 367;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Text box at View index 12, stored in the inherited txtObservacao field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtObservacao() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtObservacao = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "txtObservacao";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 9144;
                parameters[3] = 246;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// File input at View index 13. FileUpload switches the enclosing form's enctype to
        /// multipart/form-data when it renders, which the browser needs in order to send file
        /// contents with the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileUpload() {
            System.Web.UI.WebControls.FileUpload __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileUpload = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "fileUpload";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 10157;
                parameters[3] = 196;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Literal at View index 14. A Literal writes its Text without HTML encoding by default, so
        /// whatever server code assigns reaches the page as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteral() {
            System.Web.UI.WebControls.Literal __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literal = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "literal";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 10845;
                parameters[3] = 137;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Panel at View index 15 with no children here, so it renders as an empty div with its
        /// client id unless controls are added to it at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelFotos() {
            System.Web.UI.WebControls.Panel __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.panelFotos = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "panelFotos";
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 11152;
                parameters[3] = 54;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEmail = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            // Text box at View index 16. The two SetAttribute calls below add placeholder and type
            // as raw HTML attributes on the rendered input element.
            __ctrl.ID = "txtEmail";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "form-control";
#line default
#line 1 "/Tarefa_Action.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "email@email.com.br");
#line default
#line 1 "/Tarefa_Action.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "email");
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 12518;
                parameters[3] = 126;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Button at View index 17. In the rendered onclick, its client script runs before the
        /// postback that fires btnSalvar_Click. That script calls bootbox, which the first text run
        /// of __Renderview loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSalvar() {
            System.Web.UI.WebControls.Button __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnSalvar = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "btnSalvar";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Salvar";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.OnClientClick = "bootbox.alert(\'Oi\', function() { return false;});";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "btn btn-primary";
#line default
#line 1 "/Tarefa_Action.aspx"
            // Unsubscribing first and then subscribing leaves btnSalvar_Click attached exactly
            // once.
            __ctrl.Click -= new System.EventHandler(this.btnSalvar_Click);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Click += new System.EventHandler(this.btnSalvar_Click);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 12902;
                parameters[3] = 351;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Button at View index 18. The client confirm returns false when the user cancels, which
        /// stops the postback, so btnExcluir_Click runs only after the user confirms.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExcluir() {
            System.Web.UI.WebControls.Button __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcluir = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "btnExcluir";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Excluir";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.OnClientClick = "return  confirm(\'Deseja realmente excluir a tarefa?\');";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "btn btn-primary";
#line default
#line 1 "/Tarefa_Action.aspx"
            // Unsubscribing first and then subscribing leaves btnExcluir_Click attached exactly
            // once.
            __ctrl.Click -= new System.EventHandler(this.btnExcluir_Click);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Click += new System.EventHandler(this.btnExcluir_Click);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 13311;
                parameters[3] = 359;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Button at View index 19 with no client script, so a click posts back straight away and
        /// runs btnGerarOS_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnGerarOS() {
            System.Web.UI.WebControls.Button __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnGerarOS = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "btnGerarOS";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Text = "Gerar O. S.";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.CssClass = "btn btn-primary";
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Click -= new System.EventHandler(this.btnGerarOS_Click);
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Click += new System.EventHandler(this.btnGerarOS_Click);
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 13728;
                parameters[3] = 118;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single View and adds exactly twenty child controls. __Renderview draws them
        /// by index, 0 being hfCodDepesaKm and 19 btnGerarOS, so this insertion order and the
        /// renderer's indexes must change together. Inserting, removing or moving a child here
        /// makes the renderer draw the wrong control, or throw ArgumentOutOfRangeException past the
        /// end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlview() {
            System.Web.UI.WebControls.View __ctrl;
#line default
            __ctrl = new System.Web.UI.WebControls.View();
            this.view = __ctrl;
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.ID = "view";
#line default
            
            #line 1 "NO_FILE"
            {
                // The static text between controls is written by __Renderview instead of being
                // added as literal children here, so the View's Controls holds only these server
                // controls.
                System.Web.UI.WebControls.HiddenField __parsedExpression = this.__BuildControlhfCodDepesaKm();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.HiddenField __parsedExpression = this.__BuildControlhfQtdKm();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.HiddenField __parsedExpression = this.__BuildControlhfCodFunc();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Panel __parsedExpression = this.__BuildControlpnlAviso();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtDescricao();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.DropDownList __parsedExpression = this.__BuildControlddlCliente();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.DropDownList __parsedExpression = this.__BuildControlddlTarefaAtiva();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtDataCadastro();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.DropDownList __parsedExpression = this.__BuildControlddlHora();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.DropDownList __parsedExpression = this.__BuildControlddlMinuto();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtDataHoraCheckIn();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtDatataHoraChekout();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtObservacao();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.FileUpload __parsedExpression = this.__BuildControlfileUpload();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Literal __parsedExpression = this.__BuildControlliteral();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Panel __parsedExpression = this.__BuildControlpanelFotos();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.TextBox __parsedExpression = this.__BuildControltxtEmail();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Button __parsedExpression = this.__BuildControlbtnSalvar();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Button __parsedExpression = this.__BuildControlbtnExcluir();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 1 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.WebControls.Button __parsedExpression = this.__BuildControlbtnGerarOS();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            #line default
#line default
#line 1 "/Tarefa_Action.aspx"
            // Replaces the View's normal child rendering with __Renderview, which receives this
            // View as parameterContainer.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderview));
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                // Span 342 + 20915 = 21257, the start of the whitespace literal that follows the
                // View inside the MultiView.
                parameters[2] = 342;
                parameters[3] = 20915;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the View as text, Controls[0], text, Controls[1], and so on through
        /// Controls[19], then the inline script tail. Static runs come either from inline strings
        /// or from the shared resource through WriteUTF8ResourceString. Their offsets chain end to
        /// end: 0 + 527 = 527, 527 + 492 = 1019, and so on up to 13783 + 909 = 14692. Each text run
        /// is bracketed by Begin and End tracing calls, and no tracing span is open while a child
        /// renders.
        /// </summary>
        private void __Renderview(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = ((object[])(new object[5]));
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 377;
            parameters[3] = 120;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 377 "/Tarefa_Action.aspx"
            // Loads the bootbox script that btnSalvar's client click calls, then opens the row
            // that wraps the form.
            __w.Write("\r\n            <script src=\"Scripts/BootBox/bootbox.min.js\"></script>\r\n            <div" +
                    " class=\"row mt\">\r\n                ");
#line default
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            // Controls[0] is hfCodDepesaKm; RenderControl writes nothing for children whose
            // Visible is false.
            parameterContainer.Controls[0].RenderControl(__w);
#line default
#line hidden
            // A new array is built for each span; the text span 592 + 18 = 610 ends where
            // hfQtdKm's span starts.
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 592;
            parameters[3] = 18;
            parameters[4] = true;
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 379 "/Tarefa_Action.aspx"
            __w.Write("\r\n                ");
#line default
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[1].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 699;
            parameters[3] = 18;
            parameters[4] = true;
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 379 "/Tarefa_Action.aspx"
            __w.Write("\r\n                ");
#line default
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[2].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 808;
            parameters[3] = 63;
            parameters[4] = true;
#line 379 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 379 "/Tarefa_Action.aspx"
            __w.Write("\r\n                <div class=\"col-lg-12\">\r\n                    ");
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            // Controls[3] is pnlAviso, which writes nothing while its Visible is still false.
            parameterContainer.Controls[3].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 1251;
            parameters[3] = 525;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 381 "/Tarefa_Action.aspx"
            // First resource run, offset 0 and size 527; the next run starts at 527, so each
            // offset must equal the previous offset plus size.
            this.WriteUTF8ResourceString(__w, 0, 527, false);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[4].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 2021;
            parameters[3] = 492;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            // Offset 527 = 0 + 527; the following run starts at 527 + 492 = 1019.
            this.WriteUTF8ResourceString(__w, 527, 492, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[5].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 2933;
            parameters[3] = 490;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 1019, 490, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[6].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 4128;
            parameters[3] = 499;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            // Offset 1509 = 1019 + 490; this run precedes Controls[7], txtDataCadastro.
            this.WriteUTF8ResourceString(__w, 1509, 499, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[7].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 5140;
            parameters[3] = 488;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 2008, 488, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[8].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 5878;
            parameters[3] = 490;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 2496, 490, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[9].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 6620;
            parameters[3] = 792;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            // Offset 2986 = 2496 + 490; the run of 792 precedes the read-only check-in box at
            // index 10.
            this.WriteUTF8ResourceString(__w, 2986, 792, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[10].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 7777;
            parameters[3] = 504;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 3778, 504, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[11].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 8648;
            parameters[3] = 496;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            // Offset 4282 = 3778 + 504; the next run begins at 4282 + 498 = 4780.
            this.WriteUTF8ResourceString(__w, 4282, 498, false);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[12].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 9390;
            parameters[3] = 767;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 4780, 767, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[13].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 10353;
            parameters[3] = 492;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 381 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 5547, 492, true);
#line default
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[14].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 10982;
            parameters[3] = 170;
            parameters[4] = true;
#line 381 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 381 "/Tarefa_Action.aspx"
            // Spacing written between the literal at index 14 and panelFotos at index 15.
            __w.Write("\r\n                                    &nbsp;\r\n                                    &nbs" +
                    "p;\r\n                                    &nbsp;\r\n                                    " +
                    "");
#line default
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[15].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 11206;
            parameters[3] = 1312;
            parameters[4] = true;
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 385 "/Tarefa_Action.aspx"
            // Offset 6039 = 5547 + 492; this 1312-long run precedes txtEmail at index 16.
            this.WriteUTF8ResourceString(__w, 6039, 1312, true);
#line default
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[16].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 12644;
            parameters[3] = 258;
            parameters[4] = true;
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line default
#line 385 "/Tarefa_Action.aspx"
            this.WriteUTF8ResourceString(__w, 7351, 258, true);
#line default
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[17].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 13253;
            parameters[3] = 58;
            parameters[4] = true;
#line 385 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 385 "/Tarefa_Action.aspx"
            // Non-breaking spaces separate the three buttons; the same text appears again before
            // btnGerarOS.
            __w.Write("\r\n                        &nbsp;\r\n                        ");
#line default
#line 410 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[18].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 13670;
            parameters[3] = 58;
            parameters[4] = true;
#line 410 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 410 "/Tarefa_Action.aspx"
            __w.Write("\r\n                        &nbsp;\r\n                        ");
#line default
#line 412 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameterContainer.Controls[19].RenderControl(__w);
#line default
#line hidden
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 13846;
            parameters[3] = 1486;
            parameters[4] = true;
#line 412 "/Tarefa_Action.aspx"
            __PageInspector_BeginRenderTracing(parameters);
#line 412 "/Tarefa_Action.aspx"
            // Offset 7609 = 7351 + 258. This run follows the last button and opens the inline
            // script, ending just inside a quoted literal that the next write fills.
            this.WriteUTF8ResourceString(__w, 7609, 1486, true);
#line default
#line 412 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15332;
            parameters[3] = 25;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 418 "/Tarefa_Action.aspx"
            // Writes the string form of Session["CodEmpr"] between the quotes opened by the
            // resource text. A missing key gives null, which the writer writes as nothing, leaving
            // an empty script string. The page reads session state here, which its
            // IRequiresSessionState marker makes available.
            __w.Write(this.Session["CodEmpr"]);
#line default
#line 418 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15357;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 418 "/Tarefa_Action.aspx"
            // Closes the previous quoted value and opens the one for codPerfi.
            __w.Write("\';\r\n                    var codPerfi = \'");
#line default
#line 419 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15397;
            parameters[3] = 27;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 419 "/Tarefa_Action.aspx"
            // Writes Session["CodPerfil"] the same way as CodEmpr; a missing key leaves the string
            // empty.
            __w.Write(this.Session["CodPerfil"]);
#line default
#line 419 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15424;
            parameters[3] = 158;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 419 "/Tarefa_Action.aspx"
            // codFunc, codCli and codTarefa start as empty strings; idTarefa's quote is left open
            // for the query-string value.
            __w.Write("\';\r\n                    var codFunc = \'\';\r\n                    var codCli = \'\';" +
                    "\r\n                    var codTarefa = \'\';\r\n                    var idTarefa =" +
                    " \'");
#line default
#line 422 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15582;
            parameters[3] = 32;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 422 "/Tarefa_Action.aspx"
            // The id query parameter is passed through JavaScriptStringEncode, which escapes
            // quotes, backslashes and control characters so the value stays inside the quoted
            // literal. A missing id gives null, which encodes to an empty string.
            __w.Write(System.Web.HttpUtility.JavaScriptStringEncode(base.Request.QueryString["id"]));
#line default
#line 422 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 15614;
            parameters[3] = 579;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 422 "/Tarefa_Action.aspx"
            // Offset 9677 = 9095 + 582 continues the script up to the next quoted value.
            this.WriteUTF8ResourceString(__w, 9095, 582, false);
#line default
#line 422 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 16193;
            parameters[3] = 25;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 426 "/Tarefa_Action.aspx"
            // Writes Session["CodFunc"] the same way as the other session values.
            __w.Write(this.Session["CodFunc"]);
#line default
#line 426 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 16218;
            parameters[3] = 4101;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 426 "/Tarefa_Action.aspx"
            // Offset 13783 = 9677 + 4106, the longest script run, which stops just before the
            // client id of hfQtdKm.
            this.WriteUTF8ResourceString(__w, 9677, 4106, false);
#line default
#line 426 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 20319;
            parameters[3] = 21;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 546 "/Tarefa_Action.aspx"
            // ClientID includes any naming-container prefix from the master page content, so the
            // script gets the id the browser actually sees, which can differ from the bare
            // "hfQtdKm".
            __w.Write(hfQtdKm.ClientID);
#line default
#line 546 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
            parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Tarefa_Action.aspx";
            parameters[2] = 20340;
            parameters[3] = 906;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
#line 546 "/Tarefa_Action.aspx"
            // Final resource run at offset 13783 with size 909, ending at 14692 and closing the
            // script and layout.
            this.WriteUTF8ResourceString(__w, 13783, 909, false);
#line default
#line 546 "/Tarefa_Action.aspx"
            __PageInspector_EndRenderTracing(new object[] {((object)(__w))});
        }
        
        /// <summary>
        /// Whitespace between the View and the MultiView's closing tag; its span is 21257 + 6 =
        /// 21263.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
#line 552 "/Tarefa_Action.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
#line default
            
            #line 552 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 21257;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// MultiView holding the single View between two whitespace literals. No ActiveViewIndex is
        /// set here; MultiView's default of -1 shows no view, so the form appears only once
        /// ActiveViewIndex or SetActiveView selects view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView __ctrl;
#line 286 "/Tarefa_Action.aspx"
            __ctrl = new System.Web.UI.WebControls.MultiView();
            this.multiview = __ctrl;
#line default
#line 286 "/Tarefa_Action.aspx"
            __ctrl.TemplateControl = this;
#line default
#line 286 "/Tarefa_Action.aspx"
            __ctrl.ID = "multiview";
#line default
            
            #line 286 "NO_FILE"
            {
                System.Web.UI.LiteralControl __parsedExpression = this.__BuildControl__control3();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 286 "/Tarefa_Action.aspx"
            {
                // Building view here also builds all twenty form controls and fills their
                // inherited fields.
                global::System.Web.UI.WebControls.View __parsedExpression = this.__BuildControlview();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            
            #line 286 "/Tarefa_Action.aspx"
            {
                global::System.Web.UI.LiteralControl __parsedExpression = this.__BuildControl__control11();
                global::System.Web.UI.IParserAccessor __p = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __p.AddParsedSubObject(__parsedExpression);
            }
            #line default
#line default
            
            #line 287 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                // Span 287 + 20992 = 21279, the start of the closing newline literal that follows
                // the MultiView.
                parameters[2] = 287;
                parameters[3] = 20992;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing newline of the content template, spanning 21279 + 2 = 21281.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "/Tarefa_Action.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.TemplateControl = this;
#line default
            
            #line 1 "NO_FILE"
            {
                object[] parameters = ((object[])(new object[5]));
                parameters[0] = ((object)(__ctrl));
                parameters[2] = 21279;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
            }
            #line default
#line default
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the master page instantiates the cphConteudoPrincipal template, with the
        /// placeholder's container as __ctrl. It adds text, the MultiView and text in that order.
        /// Because the form controls are created here, their inherited fields stay null until the
        /// template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
#line default
#line hidden
            
            #line default
#line 1 "/Tarefa_Action.aspx"
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
#line default
#line hidden
            
            #line default
#line 1 "/Tarefa_Action.aspx"
            __parser.AddParsedSubObject(__ctrl1);
#line default
#line default
#line 286 "/Tarefa_Action.aspx"
            System.Web.UI.WebControls.MultiView __ctrl2 = this.__BuildControlmultiview();
#line default
#line hidden
            
            #line default
#line 286 "/Tarefa_Action.aspx"
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
#line default
#line hidden
            
            #line default
#line 286 "/Tarefa_Action.aspx"
            __parser.AddParsedSubObject(__ctrl2);
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control12();
#line default
#line hidden
            
            #line default
#line 1 "/Tarefa_Action.aspx"
            __parser.AddParsedSubObject(__ctrl3);
#line default
        }
        
        /// <summary>
        /// Configures the page itself. Title and MasterPageFile are set while the tree is built,
        /// since ASP.NET accepts a MasterPageFile change only up to PreInit. InitializeCulture runs
        /// before the content template is registered, so culture set by an override is in place
        /// before any content exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(tarefa_action_aspx __ctrl) {
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.Title = "";
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            __ctrl.MasterPageFile = "~/SigeeMaster.Master";
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            this.InitializeCulture();
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            // Supplies content only for cphConteudoPrincipal. The master must declare a
            // ContentPlaceHolder with that ID, or ASP.NET throws when it applies the master page.
            // The builder runs later, when the template is instantiated.
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
#line default
#line default
#line 1 "/Tarefa_Action.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line default
#line hidden
            
            #line default
#line 1 "/Tarefa_Action.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
#line default
        }
        
        /// <summary>
        /// The order matters. Base initialization runs first. SetStringResourcePointer then gives
        /// the resource offsets in __Renderview text to read. The tree is built next, and the file
        /// dependencies are added last. __stringResource already holds a value because the
        /// constructor runs before this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.tarefa_action_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
#line 1 "/Tarefa_Action.aspx"
            this.AddWrappedFileDependencies(global::ASP.tarefa_action_aspx.__fileDependencies);
#line default
        }
        
        /// <summary>
        /// A fixed value identifying this page type; ASP.NET uses it when checking view state
        /// posted back to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
#line 1 "/Tarefa_Action.aspx"
            return -1103829433;
#line default
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler, passing the request straight to the Page lifecycle in
        /// the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
#line 1 "/Tarefa_Action.aspx"
            base.ProcessRequest(context);
#line default
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized. C# runs static field initializers before
        /// the first instance is built, so the builders see final values even though these fields
        /// are declared last. The value is null when the helper type or method is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.tarefa_action_aspx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Begin-span helper used by __PageInspector_BeginRenderTracing; null disables that
        /// tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.tarefa_action_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// End-span helper used by __PageInspector_EndRenderTracing; null disables that tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.tarefa_action_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
