namespace Shove.TelratorService {
    using System.Diagnostics;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TelratorServiceSoap", Namespace="http://tempuri.org/")]
    public partial class TelratorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WriteOnlinePayOperationCompleted;
        
        /// <remarks/>
        public event WriteOnlinePayCompletedEventHandler WriteOnlinePayCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteOnlinePay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WriteOnlinePay(string PayNumber, double Money) {
            object[] results = this.Invoke("WriteOnlinePay", new object[] {
                        PayNumber,
                        Money});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WriteOnlinePayAsync(string PayNumber, double Money) {
            this.WriteOnlinePayAsync(PayNumber, Money, null);
        }
        
        /// <remarks/>
        public void WriteOnlinePayAsync(string PayNumber, double Money, object userState) {
            if ((this.WriteOnlinePayOperationCompleted == null)) {
                this.WriteOnlinePayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteOnlinePayOperationCompleted);
            }
            this.InvokeAsync("WriteOnlinePay", new object[] {
                        PayNumber,
                        Money}, this.WriteOnlinePayOperationCompleted, userState);
        }
        
        private void OnWriteOnlinePayOperationCompleted(object arg) {
            if ((this.WriteOnlinePayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteOnlinePayCompleted(this, new WriteOnlinePayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void WriteOnlinePayCompletedEventHandler(object sender, WriteOnlinePayCompletedEventArgs e);
}
