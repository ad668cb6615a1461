#pragma warning disable 1591

namespace Business.swUsuarioUSA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="swUsuarioUSASoap", Namespace="http://www.grupoevtato.net/swUsuarioUSA")]
    public class swUsuarioUSA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SWgetUsuarioUSA_ALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetInformacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWgetUsuarioFotografiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWgetUsuarioUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetInsert_UsuarioUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetUpdate_ContraseniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetUpdate_UsuarioUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetInsert_ControlRecibosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetUpdate_AgenciaVendedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetGetLADAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneReferenciaElectroUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWConsultaSaldoElectroUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetDocumentosMedicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetMontoActualOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetMontoActualMotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetCveEvtato_de_Rango_PreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGetCveEvtato_de_Rango_Precios_AntOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneDiasEsperaparaEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneAdjudicacionMotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtienePrecioLocalizadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWComisionBOFA_USA006SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_OBTIENE_CONTRATO_CASASOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_ValidaSiTieneContratoCasasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneSaldoContratoCasasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWProrrateaImporteSugeridoContratoCasasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWEliminarOrdendeCobranzaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGeneraOrdendeCobranzaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWTienePagoRegistradoDeFolioCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWTienePagoContratoCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWTotalAportadoEdoctaMiCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWDetalleEdoctaMiCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWResumenEdoctaMiCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneStatusContratoCasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneSituacionActualGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneSituacionActualGrupoAutosPGMOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWDetalleSaldos_A_PagarOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGrabaAvisoPrivacidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneStatusContratoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_Clientes_MorososOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_AutentificacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Obtiene_Datos_UsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_OBTIENE_fichaTecnica_EVTATOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_Tipo_de_CambioOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_Conversion_USAOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_Conversion_USATrunOperationCompleted;
        
        private System.Threading.SendOrPostCallback sw_Talonario_USA003SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_UpdatTotaleCotizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_UpdatTotaleCotizacionCasasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_AUBRI83SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_AUBRI84SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_AUBRI06SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWget_AUBRI82SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWInsert_VSINSTCAMD_SQLTipCamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWObtieneCatalogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_InsertTipoCambioOperationCompleted;
        
        private System.Threading.SendOrPostCallback sw_Acces400OperationCompleted;
        
        private System.Threading.SendOrPostCallback F_RedondeaMontoUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_APPG18SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_APPG14SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_APPG15SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_QUERY_AS400OperationCompleted;
        
        private System.Threading.SendOrPostCallback F_SPCLI061OperationCompleted;
        
        private System.Threading.SendOrPostCallback F_AUCA29DSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_AUCA56SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_SPCLI067SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetInsert_SPCLI071OperationCompleted;
        
        private System.Threading.SendOrPostCallback SWsetInsert_SPCLI070OperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGet_MVE046SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SW_Inserta_RecomendadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWGet_SPSOL001OperationCompleted;
        
        private System.Threading.SendOrPostCallback SWActualiza_Info_Contrato_AutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWset_EJECUTAR_SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SWgetObtieneFolioAs400OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public swUsuarioUSA() {
            this.Url = global::Business.Properties.Settings.Default.Business_swUsuarioUSA_swUsuarioUSA;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SWgetUsuarioUSA_ALLCompletedEventHandler SWgetUsuarioUSA_ALLCompleted;
        
        public event SWGetInformacionCompletedEventHandler SWGetInformacionCompleted;
        
        public event SWgetUsuarioFotografiaCompletedEventHandler SWgetUsuarioFotografiaCompleted;
        
        public event SWgetUsuarioUSACompletedEventHandler SWgetUsuarioUSACompleted;
        
        public event SWsetInsert_UsuarioUSACompletedEventHandler SWsetInsert_UsuarioUSACompleted;
        
        public event SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventHandler SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompleted;
        
        public event SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventHandler SWget_RP_GET_VALIDA_CORREOELECTRONICOCompleted;
        
        public event SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventHandler SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompleted;
        
        public event SWsetUpdate_ContraseniaCompletedEventHandler SWsetUpdate_ContraseniaCompleted;
        
        public event SWsetUpdate_UsuarioUSACompletedEventHandler SWsetUpdate_UsuarioUSACompleted;
        
        public event SWsetInsert_ControlRecibosCompletedEventHandler SWsetInsert_ControlRecibosCompleted;
        
        public event SWsetUpdate_AgenciaVendedorCompletedEventHandler SWsetUpdate_AgenciaVendedorCompleted;
        
        public event SWsetGetLADACompletedEventHandler SWsetGetLADACompleted;
        
        public event SWObtieneReferenciaElectroUSACompletedEventHandler SWObtieneReferenciaElectroUSACompleted;
        
        public event SWConsultaSaldoElectroUSACompletedEventHandler SWConsultaSaldoElectroUSACompleted;
        
        public event SWGetDocumentosMedicosCompletedEventHandler SWGetDocumentosMedicosCompleted;
        
        public event SWGetMontoActualCompletedEventHandler SWGetMontoActualCompleted;
        
        public event SWGetMontoActualMotosCompletedEventHandler SWGetMontoActualMotosCompleted;
        
        public event SWGetCveEvtato_de_Rango_PreciosCompletedEventHandler SWGetCveEvtato_de_Rango_PreciosCompleted;
        
        public event SWGetCveEvtato_de_Rango_Precios_AntCompletedEventHandler SWGetCveEvtato_de_Rango_Precios_AntCompleted;
        
        public event SWObtieneDiasEsperaparaEntregaCompletedEventHandler SWObtieneDiasEsperaparaEntregaCompleted;
        
        public event SWObtieneAdjudicacionMotosCompletedEventHandler SWObtieneAdjudicacionMotosCompleted;
        
        public event SWObtienePrecioLocalizadorCompletedEventHandler SWObtienePrecioLocalizadorCompleted;
        
        public event SWComisionBOFA_USA006SPCompletedEventHandler SWComisionBOFA_USA006SPCompleted;
        
        public event SW_OBTIENE_CONTRATO_CASASCompletedEventHandler SW_OBTIENE_CONTRATO_CASASCompleted;
        
        public event SW_ValidaSiTieneContratoCasasCompletedEventHandler SW_ValidaSiTieneContratoCasasCompleted;
        
        public event SWObtieneSaldoContratoCasasCompletedEventHandler SWObtieneSaldoContratoCasasCompleted;
        
        public event SWProrrateaImporteSugeridoContratoCasasCompletedEventHandler SWProrrateaImporteSugeridoContratoCasasCompleted;
        
        public event SWEliminarOrdendeCobranzaCompletedEventHandler SWEliminarOrdendeCobranzaCompleted;
        
        public event SWGeneraOrdendeCobranzaCompletedEventHandler SWGeneraOrdendeCobranzaCompleted;
        
        public event SWTienePagoRegistradoDeFolioCasaCompletedEventHandler SWTienePagoRegistradoDeFolioCasaCompleted;
        
        public event SWTienePagoContratoCasaCompletedEventHandler SWTienePagoContratoCasaCompleted;
        
        public event SWTotalAportadoEdoctaMiCasaCompletedEventHandler SWTotalAportadoEdoctaMiCasaCompleted;
        
        public event SWDetalleEdoctaMiCasaCompletedEventHandler SWDetalleEdoctaMiCasaCompleted;
        
        public event SWResumenEdoctaMiCasaCompletedEventHandler SWResumenEdoctaMiCasaCompleted;
        
        public event SWObtieneStatusContratoCasaCompletedEventHandler SWObtieneStatusContratoCasaCompleted;
        
        public event SWObtieneSituacionActualGrupoCompletedEventHandler SWObtieneSituacionActualGrupoCompleted;
        
        public event SWObtieneSituacionActualGrupoAutosPGMCompletedEventHandler SWObtieneSituacionActualGrupoAutosPGMCompleted;
        
        public event SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventHandler SWObtieneSituacionActualGrupoAutosPGM_IICompleted;
        
        public event SWDetalleSaldos_A_PagarCompletedEventHandler SWDetalleSaldos_A_PagarCompleted;
        
        public event SWGrabaAvisoPrivacidadCompletedEventHandler SWGrabaAvisoPrivacidadCompleted;
        
        public event SWObtieneStatusContratoCompletedEventHandler SWObtieneStatusContratoCompleted;
        
        public event SW_Clientes_MorososCompletedEventHandler SW_Clientes_MorososCompleted;
        
        public event SW_AutentificacionCompletedEventHandler SW_AutentificacionCompleted;
        
        public event Obtiene_Datos_UsuarioCompletedEventHandler Obtiene_Datos_UsuarioCompleted;
        
        public event SW_OBTIENE_fichaTecnica_EVTATOCompletedEventHandler SW_OBTIENE_fichaTecnica_EVTATOCompleted;
        
        public event SW_Tipo_de_CambioCompletedEventHandler SW_Tipo_de_CambioCompleted;
        
        public event F_Conversion_USACompletedEventHandler F_Conversion_USACompleted;
        
        public event F_Conversion_USATrunCompletedEventHandler F_Conversion_USATrunCompleted;
        
        public event sw_Talonario_USA003SPCompletedEventHandler sw_Talonario_USA003SPCompleted;
        
        public event F_UpdatTotaleCotizacionCompletedEventHandler F_UpdatTotaleCotizacionCompleted;
        
        public event F_UpdatTotaleCotizacionCasasCompletedEventHandler F_UpdatTotaleCotizacionCasasCompleted;
        
        public event SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventHandler SW_ACTUALIZA_Tipo_Cambio_EVTATOCompleted;
        
        public event SWget_AUBRI83SPCompletedEventHandler SWget_AUBRI83SPCompleted;
        
        public event SWget_AUBRI84SPCompletedEventHandler SWget_AUBRI84SPCompleted;
        
        public event SWget_AUBRI06SPCompletedEventHandler SWget_AUBRI06SPCompleted;
        
        public event SWget_AUBRI82SPCompletedEventHandler SWget_AUBRI82SPCompleted;
        
        public event SWInsert_VSINSTCAMD_SQLTipCamCompletedEventHandler SWInsert_VSINSTCAMD_SQLTipCamCompleted;
        
        public event SWObtieneCatalogoCompletedEventHandler SWObtieneCatalogoCompleted;
        
        public event SW_InsertTipoCambioCompletedEventHandler SW_InsertTipoCambioCompleted;
        
        public event sw_Acces400CompletedEventHandler sw_Acces400Completed;
        
        public event F_RedondeaMontoUSACompletedEventHandler F_RedondeaMontoUSACompleted;
        
        public event F_APPG18SPCompletedEventHandler F_APPG18SPCompleted;
        
        public event F_APPG14SPCompletedEventHandler F_APPG14SPCompleted;
        
        public event F_APPG15SPCompletedEventHandler F_APPG15SPCompleted;
        
        public event SW_QUERY_AS400CompletedEventHandler SW_QUERY_AS400Completed;
        
        public event F_SPCLI061CompletedEventHandler F_SPCLI061Completed;
        
        public event F_AUCA29DSPCompletedEventHandler F_AUCA29DSPCompleted;
        
        public event F_AUCA56SPCompletedEventHandler F_AUCA56SPCompleted;
        
        public event F_SPCLI067SPCompletedEventHandler F_SPCLI067SPCompleted;
        
        public event SWsetInsert_SPCLI071CompletedEventHandler SWsetInsert_SPCLI071Completed;
        
        public event SWsetInsert_SPCLI070CompletedEventHandler SWsetInsert_SPCLI070Completed;
        
        public event SWGet_MVE046SPCompletedEventHandler SWGet_MVE046SPCompleted;
        
        public event SW_Inserta_RecomendadoCompletedEventHandler SW_Inserta_RecomendadoCompleted;
        
        public event SWGet_SPSOL001CompletedEventHandler SWGet_SPSOL001Completed;
        
        public event SWActualiza_Info_Contrato_AutosCompletedEventHandler SWActualiza_Info_Contrato_AutosCompleted;
        
        public event SWset_EJECUTAR_SPCompletedEventHandler SWset_EJECUTAR_SPCompleted;
        
        public event SWgetObtieneFolioAs400CompletedEventHandler SWgetObtieneFolioAs400Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWgetUsuarioUSA_ALL", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWgetUsuarioUSA_ALL(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora) {
            object[] results = this.Invoke("SWgetUsuarioUSA_ALL", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg,
                        fecha,
                        hora});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWgetUsuarioUSA_ALLAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora) {
            this.SWgetUsuarioUSA_ALLAsync(esquemaSp, esquema, compañia, usuario, password, nombre, apPaterno, apMaterno, correo, status, campo1, campo2, usuarioReg, fecha, hora, null);
        }
        
        public void SWgetUsuarioUSA_ALLAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora, object userState) {
            if ((this.SWgetUsuarioUSA_ALLOperationCompleted == null)) {
                this.SWgetUsuarioUSA_ALLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWgetUsuarioUSA_ALLOperationCompleted);
            }
            this.InvokeAsync("SWgetUsuarioUSA_ALL", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg,
                        fecha,
                        hora}, this.SWgetUsuarioUSA_ALLOperationCompleted, userState);
        }
        
        private void OnSWgetUsuarioUSA_ALLOperationCompleted(object arg) {
            if ((this.SWgetUsuarioUSA_ALLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWgetUsuarioUSA_ALLCompleted(this, new SWgetUsuarioUSA_ALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetInformacion", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWGetInformacion(string sKey, string sCadenaConsulta) {
            object[] results = this.Invoke("SWGetInformacion", new object[] {
                        sKey,
                        sCadenaConsulta});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWGetInformacionAsync(string sKey, string sCadenaConsulta) {
            this.SWGetInformacionAsync(sKey, sCadenaConsulta, null);
        }
        
        public void SWGetInformacionAsync(string sKey, string sCadenaConsulta, object userState) {
            if ((this.SWGetInformacionOperationCompleted == null)) {
                this.SWGetInformacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetInformacionOperationCompleted);
            }
            this.InvokeAsync("SWGetInformacion", new object[] {
                        sKey,
                        sCadenaConsulta}, this.SWGetInformacionOperationCompleted, userState);
        }
        
        private void OnSWGetInformacionOperationCompleted(object arg) {
            if ((this.SWGetInformacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetInformacionCompleted(this, new SWGetInformacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWgetUsuarioFotografia", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWgetUsuarioFotografia(string nombre, string apPaterno, string apMaterno) {
            object[] results = this.Invoke("SWgetUsuarioFotografia", new object[] {
                        nombre,
                        apPaterno,
                        apMaterno});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWgetUsuarioFotografiaAsync(string nombre, string apPaterno, string apMaterno) {
            this.SWgetUsuarioFotografiaAsync(nombre, apPaterno, apMaterno, null);
        }
        
        public void SWgetUsuarioFotografiaAsync(string nombre, string apPaterno, string apMaterno, object userState) {
            if ((this.SWgetUsuarioFotografiaOperationCompleted == null)) {
                this.SWgetUsuarioFotografiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWgetUsuarioFotografiaOperationCompleted);
            }
            this.InvokeAsync("SWgetUsuarioFotografia", new object[] {
                        nombre,
                        apPaterno,
                        apMaterno}, this.SWgetUsuarioFotografiaOperationCompleted, userState);
        }
        
        private void OnSWgetUsuarioFotografiaOperationCompleted(object arg) {
            if ((this.SWgetUsuarioFotografiaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWgetUsuarioFotografiaCompleted(this, new SWgetUsuarioFotografiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWgetUsuarioUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWgetUsuarioUSA(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora) {
            object[] results = this.Invoke("SWgetUsuarioUSA", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg,
                        fecha,
                        hora});
            return ((string)(results[0]));
        }
        
        public void SWgetUsuarioUSAAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora) {
            this.SWgetUsuarioUSAAsync(esquemaSp, esquema, compañia, usuario, password, nombre, apPaterno, apMaterno, correo, status, campo1, campo2, usuarioReg, fecha, hora, null);
        }
        
        public void SWgetUsuarioUSAAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, string fecha, string hora, object userState) {
            if ((this.SWgetUsuarioUSAOperationCompleted == null)) {
                this.SWgetUsuarioUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWgetUsuarioUSAOperationCompleted);
            }
            this.InvokeAsync("SWgetUsuarioUSA", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg,
                        fecha,
                        hora}, this.SWgetUsuarioUSAOperationCompleted, userState);
        }
        
        private void OnSWgetUsuarioUSAOperationCompleted(object arg) {
            if ((this.SWgetUsuarioUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWgetUsuarioUSACompleted(this, new SWgetUsuarioUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetInsert_UsuarioUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetInsert_UsuarioUSA(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg) {
            object[] results = this.Invoke("SWsetInsert_UsuarioUSA", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg});
            return ((string)(results[0]));
        }
        
        public void SWsetInsert_UsuarioUSAAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg) {
            this.SWsetInsert_UsuarioUSAAsync(esquemaSp, esquema, compañia, usuario, password, nombre, apPaterno, apMaterno, correo, status, campo1, campo2, usuarioReg, null);
        }
        
        public void SWsetInsert_UsuarioUSAAsync(string esquemaSp, string esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, object userState) {
            if ((this.SWsetInsert_UsuarioUSAOperationCompleted == null)) {
                this.SWsetInsert_UsuarioUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetInsert_UsuarioUSAOperationCompleted);
            }
            this.InvokeAsync("SWsetInsert_UsuarioUSA", new object[] {
                        esquemaSp,
                        esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg}, this.SWsetInsert_UsuarioUSAOperationCompleted, userState);
        }
        
        private void OnSWsetInsert_UsuarioUSAOperationCompleted(object arg) {
            if ((this.SWsetInsert_UsuarioUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetInsert_UsuarioUSACompleted(this, new SWsetInsert_UsuarioUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTO", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTO(string esquemaSp, string Cve_Sistema, string prospecto) {
            object[] results = this.Invoke("SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTO", new object[] {
                        esquemaSp,
                        Cve_Sistema,
                        prospecto});
            return ((string)(results[0]));
        }
        
        public void SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOAsync(string esquemaSp, string Cve_Sistema, string prospecto) {
            this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOAsync(esquemaSp, Cve_Sistema, prospecto, null);
        }
        
        public void SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOAsync(string esquemaSp, string Cve_Sistema, string prospecto, object userState) {
            if ((this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted == null)) {
                this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted);
            }
            this.InvokeAsync("SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTO", new object[] {
                        esquemaSp,
                        Cve_Sistema,
                        prospecto}, this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted, userState);
        }
        
        private void OnSWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOOperationCompleted(object arg) {
            if ((this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompleted(this, new SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_RP_GET_VALIDA_CORREOELECTRONICO", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWget_RP_GET_VALIDA_CORREOELECTRONICO(string esquemaSp, string Correo_Electronico) {
            object[] results = this.Invoke("SWget_RP_GET_VALIDA_CORREOELECTRONICO", new object[] {
                        esquemaSp,
                        Correo_Electronico});
            return ((string)(results[0]));
        }
        
        public void SWget_RP_GET_VALIDA_CORREOELECTRONICOAsync(string esquemaSp, string Correo_Electronico) {
            this.SWget_RP_GET_VALIDA_CORREOELECTRONICOAsync(esquemaSp, Correo_Electronico, null);
        }
        
        public void SWget_RP_GET_VALIDA_CORREOELECTRONICOAsync(string esquemaSp, string Correo_Electronico, object userState) {
            if ((this.SWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted == null)) {
                this.SWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted);
            }
            this.InvokeAsync("SWget_RP_GET_VALIDA_CORREOELECTRONICO", new object[] {
                        esquemaSp,
                        Correo_Electronico}, this.SWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted, userState);
        }
        
        private void OnSWget_RP_GET_VALIDA_CORREOELECTRONICOOperationCompleted(object arg) {
            if ((this.SWget_RP_GET_VALIDA_CORREOELECTRONICOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_RP_GET_VALIDA_CORREOELECTRONICOCompleted(this, new SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTAS", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTAS(string Cve_Sistema, string prospecto) {
            object[] results = this.Invoke("SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTAS", new object[] {
                        Cve_Sistema,
                        prospecto});
            return ((string)(results[0]));
        }
        
        public void SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASAsync(string Cve_Sistema, string prospecto) {
            this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASAsync(Cve_Sistema, prospecto, null);
        }
        
        public void SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASAsync(string Cve_Sistema, string prospecto, object userState) {
            if ((this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted == null)) {
                this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted);
            }
            this.InvokeAsync("SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTAS", new object[] {
                        Cve_Sistema,
                        prospecto}, this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted, userState);
        }
        
        private void OnSWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASOperationCompleted(object arg) {
            if ((this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompleted(this, new SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetUpdate_Contrasenia", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetUpdate_Contrasenia(string esquemaSp, string compañia, string usuario, string password, string usuarioReg) {
            object[] results = this.Invoke("SWsetUpdate_Contrasenia", new object[] {
                        esquemaSp,
                        compañia,
                        usuario,
                        password,
                        usuarioReg});
            return ((string)(results[0]));
        }
        
        public void SWsetUpdate_ContraseniaAsync(string esquemaSp, string compañia, string usuario, string password, string usuarioReg) {
            this.SWsetUpdate_ContraseniaAsync(esquemaSp, compañia, usuario, password, usuarioReg, null);
        }
        
        public void SWsetUpdate_ContraseniaAsync(string esquemaSp, string compañia, string usuario, string password, string usuarioReg, object userState) {
            if ((this.SWsetUpdate_ContraseniaOperationCompleted == null)) {
                this.SWsetUpdate_ContraseniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetUpdate_ContraseniaOperationCompleted);
            }
            this.InvokeAsync("SWsetUpdate_Contrasenia", new object[] {
                        esquemaSp,
                        compañia,
                        usuario,
                        password,
                        usuarioReg}, this.SWsetUpdate_ContraseniaOperationCompleted, userState);
        }
        
        private void OnSWsetUpdate_ContraseniaOperationCompleted(object arg) {
            if ((this.SWsetUpdate_ContraseniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetUpdate_ContraseniaCompleted(this, new SWsetUpdate_ContraseniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetUpdate_UsuarioUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetUpdate_UsuarioUSA(string esquemaSp, string Esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg) {
            object[] results = this.Invoke("SWsetUpdate_UsuarioUSA", new object[] {
                        esquemaSp,
                        Esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg});
            return ((string)(results[0]));
        }
        
        public void SWsetUpdate_UsuarioUSAAsync(string esquemaSp, string Esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg) {
            this.SWsetUpdate_UsuarioUSAAsync(esquemaSp, Esquema, compañia, usuario, password, nombre, apPaterno, apMaterno, correo, status, campo1, campo2, usuarioReg, null);
        }
        
        public void SWsetUpdate_UsuarioUSAAsync(string esquemaSp, string Esquema, string compañia, string usuario, string password, string nombre, string apPaterno, string apMaterno, string correo, string status, string campo1, string campo2, string usuarioReg, object userState) {
            if ((this.SWsetUpdate_UsuarioUSAOperationCompleted == null)) {
                this.SWsetUpdate_UsuarioUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetUpdate_UsuarioUSAOperationCompleted);
            }
            this.InvokeAsync("SWsetUpdate_UsuarioUSA", new object[] {
                        esquemaSp,
                        Esquema,
                        compañia,
                        usuario,
                        password,
                        nombre,
                        apPaterno,
                        apMaterno,
                        correo,
                        status,
                        campo1,
                        campo2,
                        usuarioReg}, this.SWsetUpdate_UsuarioUSAOperationCompleted, userState);
        }
        
        private void OnSWsetUpdate_UsuarioUSAOperationCompleted(object arg) {
            if ((this.SWsetUpdate_UsuarioUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetUpdate_UsuarioUSACompleted(this, new SWsetUpdate_UsuarioUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetInsert_ControlRecibos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetInsert_ControlRecibos(string esquemaSp, string Agencia, string Vendedor, string Prospecto) {
            object[] results = this.Invoke("SWsetInsert_ControlRecibos", new object[] {
                        esquemaSp,
                        Agencia,
                        Vendedor,
                        Prospecto});
            return ((string)(results[0]));
        }
        
        public void SWsetInsert_ControlRecibosAsync(string esquemaSp, string Agencia, string Vendedor, string Prospecto) {
            this.SWsetInsert_ControlRecibosAsync(esquemaSp, Agencia, Vendedor, Prospecto, null);
        }
        
        public void SWsetInsert_ControlRecibosAsync(string esquemaSp, string Agencia, string Vendedor, string Prospecto, object userState) {
            if ((this.SWsetInsert_ControlRecibosOperationCompleted == null)) {
                this.SWsetInsert_ControlRecibosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetInsert_ControlRecibosOperationCompleted);
            }
            this.InvokeAsync("SWsetInsert_ControlRecibos", new object[] {
                        esquemaSp,
                        Agencia,
                        Vendedor,
                        Prospecto}, this.SWsetInsert_ControlRecibosOperationCompleted, userState);
        }
        
        private void OnSWsetInsert_ControlRecibosOperationCompleted(object arg) {
            if ((this.SWsetInsert_ControlRecibosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetInsert_ControlRecibosCompleted(this, new SWsetInsert_ControlRecibosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetUpdate_AgenciaVendedor", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetUpdate_AgenciaVendedor(string esquemaSp, string Prospecto, string Agencia, string Vendedor) {
            object[] results = this.Invoke("SWsetUpdate_AgenciaVendedor", new object[] {
                        esquemaSp,
                        Prospecto,
                        Agencia,
                        Vendedor});
            return ((string)(results[0]));
        }
        
        public void SWsetUpdate_AgenciaVendedorAsync(string esquemaSp, string Prospecto, string Agencia, string Vendedor) {
            this.SWsetUpdate_AgenciaVendedorAsync(esquemaSp, Prospecto, Agencia, Vendedor, null);
        }
        
        public void SWsetUpdate_AgenciaVendedorAsync(string esquemaSp, string Prospecto, string Agencia, string Vendedor, object userState) {
            if ((this.SWsetUpdate_AgenciaVendedorOperationCompleted == null)) {
                this.SWsetUpdate_AgenciaVendedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetUpdate_AgenciaVendedorOperationCompleted);
            }
            this.InvokeAsync("SWsetUpdate_AgenciaVendedor", new object[] {
                        esquemaSp,
                        Prospecto,
                        Agencia,
                        Vendedor}, this.SWsetUpdate_AgenciaVendedorOperationCompleted, userState);
        }
        
        private void OnSWsetUpdate_AgenciaVendedorOperationCompleted(object arg) {
            if ((this.SWsetUpdate_AgenciaVendedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetUpdate_AgenciaVendedorCompleted(this, new SWsetUpdate_AgenciaVendedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetGetLADA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWsetGetLADA(string CodigoPostal) {
            object[] results = this.Invoke("SWsetGetLADA", new object[] {
                        CodigoPostal});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWsetGetLADAAsync(string CodigoPostal) {
            this.SWsetGetLADAAsync(CodigoPostal, null);
        }
        
        public void SWsetGetLADAAsync(string CodigoPostal, object userState) {
            if ((this.SWsetGetLADAOperationCompleted == null)) {
                this.SWsetGetLADAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetGetLADAOperationCompleted);
            }
            this.InvokeAsync("SWsetGetLADA", new object[] {
                        CodigoPostal}, this.SWsetGetLADAOperationCompleted, userState);
        }
        
        private void OnSWsetGetLADAOperationCompleted(object arg) {
            if ((this.SWsetGetLADACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetGetLADACompleted(this, new SWsetGetLADACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneReferenciaElectroUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtieneReferenciaElectroUSA(string Prospecto) {
            object[] results = this.Invoke("SWObtieneReferenciaElectroUSA", new object[] {
                        Prospecto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtieneReferenciaElectroUSAAsync(string Prospecto) {
            this.SWObtieneReferenciaElectroUSAAsync(Prospecto, null);
        }
        
        public void SWObtieneReferenciaElectroUSAAsync(string Prospecto, object userState) {
            if ((this.SWObtieneReferenciaElectroUSAOperationCompleted == null)) {
                this.SWObtieneReferenciaElectroUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneReferenciaElectroUSAOperationCompleted);
            }
            this.InvokeAsync("SWObtieneReferenciaElectroUSA", new object[] {
                        Prospecto}, this.SWObtieneReferenciaElectroUSAOperationCompleted, userState);
        }
        
        private void OnSWObtieneReferenciaElectroUSAOperationCompleted(object arg) {
            if ((this.SWObtieneReferenciaElectroUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneReferenciaElectroUSACompleted(this, new SWObtieneReferenciaElectroUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWConsultaSaldoElectroUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWConsultaSaldoElectroUSA(string TipoObjeto, string NumeroObjeto, string InstanciaProspecto) {
            object[] results = this.Invoke("SWConsultaSaldoElectroUSA", new object[] {
                        TipoObjeto,
                        NumeroObjeto,
                        InstanciaProspecto});
            return ((string)(results[0]));
        }
        
        public void SWConsultaSaldoElectroUSAAsync(string TipoObjeto, string NumeroObjeto, string InstanciaProspecto) {
            this.SWConsultaSaldoElectroUSAAsync(TipoObjeto, NumeroObjeto, InstanciaProspecto, null);
        }
        
        public void SWConsultaSaldoElectroUSAAsync(string TipoObjeto, string NumeroObjeto, string InstanciaProspecto, object userState) {
            if ((this.SWConsultaSaldoElectroUSAOperationCompleted == null)) {
                this.SWConsultaSaldoElectroUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWConsultaSaldoElectroUSAOperationCompleted);
            }
            this.InvokeAsync("SWConsultaSaldoElectroUSA", new object[] {
                        TipoObjeto,
                        NumeroObjeto,
                        InstanciaProspecto}, this.SWConsultaSaldoElectroUSAOperationCompleted, userState);
        }
        
        private void OnSWConsultaSaldoElectroUSAOperationCompleted(object arg) {
            if ((this.SWConsultaSaldoElectroUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWConsultaSaldoElectroUSACompleted(this, new SWConsultaSaldoElectroUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetDocumentosMedicos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGetDocumentosMedicos(string RFC, string Monto) {
            object[] results = this.Invoke("SWGetDocumentosMedicos", new object[] {
                        RFC,
                        Monto});
            return ((string)(results[0]));
        }
        
        public void SWGetDocumentosMedicosAsync(string RFC, string Monto) {
            this.SWGetDocumentosMedicosAsync(RFC, Monto, null);
        }
        
        public void SWGetDocumentosMedicosAsync(string RFC, string Monto, object userState) {
            if ((this.SWGetDocumentosMedicosOperationCompleted == null)) {
                this.SWGetDocumentosMedicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetDocumentosMedicosOperationCompleted);
            }
            this.InvokeAsync("SWGetDocumentosMedicos", new object[] {
                        RFC,
                        Monto}, this.SWGetDocumentosMedicosOperationCompleted, userState);
        }
        
        private void OnSWGetDocumentosMedicosOperationCompleted(object arg) {
            if ((this.SWGetDocumentosMedicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetDocumentosMedicosCompleted(this, new SWGetDocumentosMedicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetMontoActual", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGetMontoActual(string sCveEvtato) {
            object[] results = this.Invoke("SWGetMontoActual", new object[] {
                        sCveEvtato});
            return ((string)(results[0]));
        }
        
        public void SWGetMontoActualAsync(string sCveEvtato) {
            this.SWGetMontoActualAsync(sCveEvtato, null);
        }
        
        public void SWGetMontoActualAsync(string sCveEvtato, object userState) {
            if ((this.SWGetMontoActualOperationCompleted == null)) {
                this.SWGetMontoActualOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetMontoActualOperationCompleted);
            }
            this.InvokeAsync("SWGetMontoActual", new object[] {
                        sCveEvtato}, this.SWGetMontoActualOperationCompleted, userState);
        }
        
        private void OnSWGetMontoActualOperationCompleted(object arg) {
            if ((this.SWGetMontoActualCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetMontoActualCompleted(this, new SWGetMontoActualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetMontoActualMotos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGetMontoActualMotos(string sCveEvtato) {
            object[] results = this.Invoke("SWGetMontoActualMotos", new object[] {
                        sCveEvtato});
            return ((string)(results[0]));
        }
        
        public void SWGetMontoActualMotosAsync(string sCveEvtato) {
            this.SWGetMontoActualMotosAsync(sCveEvtato, null);
        }
        
        public void SWGetMontoActualMotosAsync(string sCveEvtato, object userState) {
            if ((this.SWGetMontoActualMotosOperationCompleted == null)) {
                this.SWGetMontoActualMotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetMontoActualMotosOperationCompleted);
            }
            this.InvokeAsync("SWGetMontoActualMotos", new object[] {
                        sCveEvtato}, this.SWGetMontoActualMotosOperationCompleted, userState);
        }
        
        private void OnSWGetMontoActualMotosOperationCompleted(object arg) {
            if ((this.SWGetMontoActualMotosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetMontoActualMotosCompleted(this, new SWGetMontoActualMotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetCveEvtato_de_Rango_Precios", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGetCveEvtato_de_Rango_Precios(string sMontoMinimo, string sMontoMaximo) {
            object[] results = this.Invoke("SWGetCveEvtato_de_Rango_Precios", new object[] {
                        sMontoMinimo,
                        sMontoMaximo});
            return ((string)(results[0]));
        }
        
        public void SWGetCveEvtato_de_Rango_PreciosAsync(string sMontoMinimo, string sMontoMaximo) {
            this.SWGetCveEvtato_de_Rango_PreciosAsync(sMontoMinimo, sMontoMaximo, null);
        }
        
        public void SWGetCveEvtato_de_Rango_PreciosAsync(string sMontoMinimo, string sMontoMaximo, object userState) {
            if ((this.SWGetCveEvtato_de_Rango_PreciosOperationCompleted == null)) {
                this.SWGetCveEvtato_de_Rango_PreciosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetCveEvtato_de_Rango_PreciosOperationCompleted);
            }
            this.InvokeAsync("SWGetCveEvtato_de_Rango_Precios", new object[] {
                        sMontoMinimo,
                        sMontoMaximo}, this.SWGetCveEvtato_de_Rango_PreciosOperationCompleted, userState);
        }
        
        private void OnSWGetCveEvtato_de_Rango_PreciosOperationCompleted(object arg) {
            if ((this.SWGetCveEvtato_de_Rango_PreciosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetCveEvtato_de_Rango_PreciosCompleted(this, new SWGetCveEvtato_de_Rango_PreciosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGetCveEvtato_de_Rango_Precios_Ant", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGetCveEvtato_de_Rango_Precios_Ant(string sMontoMinimo, string sMontoMaximo) {
            object[] results = this.Invoke("SWGetCveEvtato_de_Rango_Precios_Ant", new object[] {
                        sMontoMinimo,
                        sMontoMaximo});
            return ((string)(results[0]));
        }
        
        public void SWGetCveEvtato_de_Rango_Precios_AntAsync(string sMontoMinimo, string sMontoMaximo) {
            this.SWGetCveEvtato_de_Rango_Precios_AntAsync(sMontoMinimo, sMontoMaximo, null);
        }
        
        public void SWGetCveEvtato_de_Rango_Precios_AntAsync(string sMontoMinimo, string sMontoMaximo, object userState) {
            if ((this.SWGetCveEvtato_de_Rango_Precios_AntOperationCompleted == null)) {
                this.SWGetCveEvtato_de_Rango_Precios_AntOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGetCveEvtato_de_Rango_Precios_AntOperationCompleted);
            }
            this.InvokeAsync("SWGetCveEvtato_de_Rango_Precios_Ant", new object[] {
                        sMontoMinimo,
                        sMontoMaximo}, this.SWGetCveEvtato_de_Rango_Precios_AntOperationCompleted, userState);
        }
        
        private void OnSWGetCveEvtato_de_Rango_Precios_AntOperationCompleted(object arg) {
            if ((this.SWGetCveEvtato_de_Rango_Precios_AntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGetCveEvtato_de_Rango_Precios_AntCompleted(this, new SWGetCveEvtato_de_Rango_Precios_AntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneDiasEsperaparaEntrega", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWObtieneDiasEsperaparaEntrega(string CveVehiculo) {
            object[] results = this.Invoke("SWObtieneDiasEsperaparaEntrega", new object[] {
                        CveVehiculo});
            return ((string)(results[0]));
        }
        
        public void SWObtieneDiasEsperaparaEntregaAsync(string CveVehiculo) {
            this.SWObtieneDiasEsperaparaEntregaAsync(CveVehiculo, null);
        }
        
        public void SWObtieneDiasEsperaparaEntregaAsync(string CveVehiculo, object userState) {
            if ((this.SWObtieneDiasEsperaparaEntregaOperationCompleted == null)) {
                this.SWObtieneDiasEsperaparaEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneDiasEsperaparaEntregaOperationCompleted);
            }
            this.InvokeAsync("SWObtieneDiasEsperaparaEntrega", new object[] {
                        CveVehiculo}, this.SWObtieneDiasEsperaparaEntregaOperationCompleted, userState);
        }
        
        private void OnSWObtieneDiasEsperaparaEntregaOperationCompleted(object arg) {
            if ((this.SWObtieneDiasEsperaparaEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneDiasEsperaparaEntregaCompleted(this, new SWObtieneDiasEsperaparaEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneAdjudicacionMotos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtieneAdjudicacionMotos(string cve_vehic, int Plan, string valor, string mens) {
            object[] results = this.Invoke("SWObtieneAdjudicacionMotos", new object[] {
                        cve_vehic,
                        Plan,
                        valor,
                        mens});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtieneAdjudicacionMotosAsync(string cve_vehic, int Plan, string valor, string mens) {
            this.SWObtieneAdjudicacionMotosAsync(cve_vehic, Plan, valor, mens, null);
        }
        
        public void SWObtieneAdjudicacionMotosAsync(string cve_vehic, int Plan, string valor, string mens, object userState) {
            if ((this.SWObtieneAdjudicacionMotosOperationCompleted == null)) {
                this.SWObtieneAdjudicacionMotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneAdjudicacionMotosOperationCompleted);
            }
            this.InvokeAsync("SWObtieneAdjudicacionMotos", new object[] {
                        cve_vehic,
                        Plan,
                        valor,
                        mens}, this.SWObtieneAdjudicacionMotosOperationCompleted, userState);
        }
        
        private void OnSWObtieneAdjudicacionMotosOperationCompleted(object arg) {
            if ((this.SWObtieneAdjudicacionMotosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneAdjudicacionMotosCompleted(this, new SWObtieneAdjudicacionMotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtienePrecioLocalizador", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtienePrecioLocalizador(string CvePaquete) {
            object[] results = this.Invoke("SWObtienePrecioLocalizador", new object[] {
                        CvePaquete});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtienePrecioLocalizadorAsync(string CvePaquete) {
            this.SWObtienePrecioLocalizadorAsync(CvePaquete, null);
        }
        
        public void SWObtienePrecioLocalizadorAsync(string CvePaquete, object userState) {
            if ((this.SWObtienePrecioLocalizadorOperationCompleted == null)) {
                this.SWObtienePrecioLocalizadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtienePrecioLocalizadorOperationCompleted);
            }
            this.InvokeAsync("SWObtienePrecioLocalizador", new object[] {
                        CvePaquete}, this.SWObtienePrecioLocalizadorOperationCompleted, userState);
        }
        
        private void OnSWObtienePrecioLocalizadorOperationCompleted(object arg) {
            if ((this.SWObtienePrecioLocalizadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtienePrecioLocalizadorCompleted(this, new SWObtienePrecioLocalizadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWComisionBOFA_USA006SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWComisionBOFA_USA006SP(string Sistema, string Grupo, string Integrante, string Cedido, string importe) {
            object[] results = this.Invoke("SWComisionBOFA_USA006SP", new object[] {
                        Sistema,
                        Grupo,
                        Integrante,
                        Cedido,
                        importe});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWComisionBOFA_USA006SPAsync(string Sistema, string Grupo, string Integrante, string Cedido, string importe) {
            this.SWComisionBOFA_USA006SPAsync(Sistema, Grupo, Integrante, Cedido, importe, null);
        }
        
        public void SWComisionBOFA_USA006SPAsync(string Sistema, string Grupo, string Integrante, string Cedido, string importe, object userState) {
            if ((this.SWComisionBOFA_USA006SPOperationCompleted == null)) {
                this.SWComisionBOFA_USA006SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWComisionBOFA_USA006SPOperationCompleted);
            }
            this.InvokeAsync("SWComisionBOFA_USA006SP", new object[] {
                        Sistema,
                        Grupo,
                        Integrante,
                        Cedido,
                        importe}, this.SWComisionBOFA_USA006SPOperationCompleted, userState);
        }
        
        private void OnSWComisionBOFA_USA006SPOperationCompleted(object arg) {
            if ((this.SWComisionBOFA_USA006SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWComisionBOFA_USA006SPCompleted(this, new SWComisionBOFA_USA006SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_OBTIENE_CONTRATO_CASAS", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SW_OBTIENE_CONTRATO_CASAS(string NumSol) {
            object[] results = this.Invoke("SW_OBTIENE_CONTRATO_CASAS", new object[] {
                        NumSol});
            return ((string)(results[0]));
        }
        
        public void SW_OBTIENE_CONTRATO_CASASAsync(string NumSol) {
            this.SW_OBTIENE_CONTRATO_CASASAsync(NumSol, null);
        }
        
        public void SW_OBTIENE_CONTRATO_CASASAsync(string NumSol, object userState) {
            if ((this.SW_OBTIENE_CONTRATO_CASASOperationCompleted == null)) {
                this.SW_OBTIENE_CONTRATO_CASASOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_OBTIENE_CONTRATO_CASASOperationCompleted);
            }
            this.InvokeAsync("SW_OBTIENE_CONTRATO_CASAS", new object[] {
                        NumSol}, this.SW_OBTIENE_CONTRATO_CASASOperationCompleted, userState);
        }
        
        private void OnSW_OBTIENE_CONTRATO_CASASOperationCompleted(object arg) {
            if ((this.SW_OBTIENE_CONTRATO_CASASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_OBTIENE_CONTRATO_CASASCompleted(this, new SW_OBTIENE_CONTRATO_CASASCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_ValidaSiTieneContratoCasas", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SW_ValidaSiTieneContratoCasas(string NumSol) {
            object[] results = this.Invoke("SW_ValidaSiTieneContratoCasas", new object[] {
                        NumSol});
            return ((string)(results[0]));
        }
        
        public void SW_ValidaSiTieneContratoCasasAsync(string NumSol) {
            this.SW_ValidaSiTieneContratoCasasAsync(NumSol, null);
        }
        
        public void SW_ValidaSiTieneContratoCasasAsync(string NumSol, object userState) {
            if ((this.SW_ValidaSiTieneContratoCasasOperationCompleted == null)) {
                this.SW_ValidaSiTieneContratoCasasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_ValidaSiTieneContratoCasasOperationCompleted);
            }
            this.InvokeAsync("SW_ValidaSiTieneContratoCasas", new object[] {
                        NumSol}, this.SW_ValidaSiTieneContratoCasasOperationCompleted, userState);
        }
        
        private void OnSW_ValidaSiTieneContratoCasasOperationCompleted(object arg) {
            if ((this.SW_ValidaSiTieneContratoCasasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_ValidaSiTieneContratoCasasCompleted(this, new SW_ValidaSiTieneContratoCasasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneSaldoContratoCasas", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtieneSaldoContratoCasas(string sContrato) {
            object[] results = this.Invoke("SWObtieneSaldoContratoCasas", new object[] {
                        sContrato});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtieneSaldoContratoCasasAsync(string sContrato) {
            this.SWObtieneSaldoContratoCasasAsync(sContrato, null);
        }
        
        public void SWObtieneSaldoContratoCasasAsync(string sContrato, object userState) {
            if ((this.SWObtieneSaldoContratoCasasOperationCompleted == null)) {
                this.SWObtieneSaldoContratoCasasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneSaldoContratoCasasOperationCompleted);
            }
            this.InvokeAsync("SWObtieneSaldoContratoCasas", new object[] {
                        sContrato}, this.SWObtieneSaldoContratoCasasOperationCompleted, userState);
        }
        
        private void OnSWObtieneSaldoContratoCasasOperationCompleted(object arg) {
            if ((this.SWObtieneSaldoContratoCasasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneSaldoContratoCasasCompleted(this, new SWObtieneSaldoContratoCasasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWProrrateaImporteSugeridoContratoCasas", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWProrrateaImporteSugeridoContratoCasas(string sContrato, string TotalaPagar) {
            object[] results = this.Invoke("SWProrrateaImporteSugeridoContratoCasas", new object[] {
                        sContrato,
                        TotalaPagar});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWProrrateaImporteSugeridoContratoCasasAsync(string sContrato, string TotalaPagar) {
            this.SWProrrateaImporteSugeridoContratoCasasAsync(sContrato, TotalaPagar, null);
        }
        
        public void SWProrrateaImporteSugeridoContratoCasasAsync(string sContrato, string TotalaPagar, object userState) {
            if ((this.SWProrrateaImporteSugeridoContratoCasasOperationCompleted == null)) {
                this.SWProrrateaImporteSugeridoContratoCasasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWProrrateaImporteSugeridoContratoCasasOperationCompleted);
            }
            this.InvokeAsync("SWProrrateaImporteSugeridoContratoCasas", new object[] {
                        sContrato,
                        TotalaPagar}, this.SWProrrateaImporteSugeridoContratoCasasOperationCompleted, userState);
        }
        
        private void OnSWProrrateaImporteSugeridoContratoCasasOperationCompleted(object arg) {
            if ((this.SWProrrateaImporteSugeridoContratoCasasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWProrrateaImporteSugeridoContratoCasasCompleted(this, new SWProrrateaImporteSugeridoContratoCasasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWEliminarOrdendeCobranza", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWEliminarOrdendeCobranza(string sContrato) {
            object[] results = this.Invoke("SWEliminarOrdendeCobranza", new object[] {
                        sContrato});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWEliminarOrdendeCobranzaAsync(string sContrato) {
            this.SWEliminarOrdendeCobranzaAsync(sContrato, null);
        }
        
        public void SWEliminarOrdendeCobranzaAsync(string sContrato, object userState) {
            if ((this.SWEliminarOrdendeCobranzaOperationCompleted == null)) {
                this.SWEliminarOrdendeCobranzaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWEliminarOrdendeCobranzaOperationCompleted);
            }
            this.InvokeAsync("SWEliminarOrdendeCobranza", new object[] {
                        sContrato}, this.SWEliminarOrdendeCobranzaOperationCompleted, userState);
        }
        
        private void OnSWEliminarOrdendeCobranzaOperationCompleted(object arg) {
            if ((this.SWEliminarOrdendeCobranzaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWEliminarOrdendeCobranzaCompleted(this, new SWEliminarOrdendeCobranzaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGeneraOrdendeCobranza", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWGeneraOrdendeCobranza(string sContrato, string sCuenta, string sImporte, string sUsuario) {
            object[] results = this.Invoke("SWGeneraOrdendeCobranza", new object[] {
                        sContrato,
                        sCuenta,
                        sImporte,
                        sUsuario});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWGeneraOrdendeCobranzaAsync(string sContrato, string sCuenta, string sImporte, string sUsuario) {
            this.SWGeneraOrdendeCobranzaAsync(sContrato, sCuenta, sImporte, sUsuario, null);
        }
        
        public void SWGeneraOrdendeCobranzaAsync(string sContrato, string sCuenta, string sImporte, string sUsuario, object userState) {
            if ((this.SWGeneraOrdendeCobranzaOperationCompleted == null)) {
                this.SWGeneraOrdendeCobranzaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGeneraOrdendeCobranzaOperationCompleted);
            }
            this.InvokeAsync("SWGeneraOrdendeCobranza", new object[] {
                        sContrato,
                        sCuenta,
                        sImporte,
                        sUsuario}, this.SWGeneraOrdendeCobranzaOperationCompleted, userState);
        }
        
        private void OnSWGeneraOrdendeCobranzaOperationCompleted(object arg) {
            if ((this.SWGeneraOrdendeCobranzaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGeneraOrdendeCobranzaCompleted(this, new SWGeneraOrdendeCobranzaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWTienePagoRegistradoDeFolioCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWTienePagoRegistradoDeFolioCasa(string sNoSolicitud) {
            object[] results = this.Invoke("SWTienePagoRegistradoDeFolioCasa", new object[] {
                        sNoSolicitud});
            return ((string)(results[0]));
        }
        
        public void SWTienePagoRegistradoDeFolioCasaAsync(string sNoSolicitud) {
            this.SWTienePagoRegistradoDeFolioCasaAsync(sNoSolicitud, null);
        }
        
        public void SWTienePagoRegistradoDeFolioCasaAsync(string sNoSolicitud, object userState) {
            if ((this.SWTienePagoRegistradoDeFolioCasaOperationCompleted == null)) {
                this.SWTienePagoRegistradoDeFolioCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWTienePagoRegistradoDeFolioCasaOperationCompleted);
            }
            this.InvokeAsync("SWTienePagoRegistradoDeFolioCasa", new object[] {
                        sNoSolicitud}, this.SWTienePagoRegistradoDeFolioCasaOperationCompleted, userState);
        }
        
        private void OnSWTienePagoRegistradoDeFolioCasaOperationCompleted(object arg) {
            if ((this.SWTienePagoRegistradoDeFolioCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWTienePagoRegistradoDeFolioCasaCompleted(this, new SWTienePagoRegistradoDeFolioCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWTienePagoContratoCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWTienePagoContratoCasa(string sNoSolicitud) {
            object[] results = this.Invoke("SWTienePagoContratoCasa", new object[] {
                        sNoSolicitud});
            return ((string)(results[0]));
        }
        
        public void SWTienePagoContratoCasaAsync(string sNoSolicitud) {
            this.SWTienePagoContratoCasaAsync(sNoSolicitud, null);
        }
        
        public void SWTienePagoContratoCasaAsync(string sNoSolicitud, object userState) {
            if ((this.SWTienePagoContratoCasaOperationCompleted == null)) {
                this.SWTienePagoContratoCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWTienePagoContratoCasaOperationCompleted);
            }
            this.InvokeAsync("SWTienePagoContratoCasa", new object[] {
                        sNoSolicitud}, this.SWTienePagoContratoCasaOperationCompleted, userState);
        }
        
        private void OnSWTienePagoContratoCasaOperationCompleted(object arg) {
            if ((this.SWTienePagoContratoCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWTienePagoContratoCasaCompleted(this, new SWTienePagoContratoCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWTotalAportadoEdoctaMiCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWTotalAportadoEdoctaMiCasa(string sNoSolicitud) {
            object[] results = this.Invoke("SWTotalAportadoEdoctaMiCasa", new object[] {
                        sNoSolicitud});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWTotalAportadoEdoctaMiCasaAsync(string sNoSolicitud) {
            this.SWTotalAportadoEdoctaMiCasaAsync(sNoSolicitud, null);
        }
        
        public void SWTotalAportadoEdoctaMiCasaAsync(string sNoSolicitud, object userState) {
            if ((this.SWTotalAportadoEdoctaMiCasaOperationCompleted == null)) {
                this.SWTotalAportadoEdoctaMiCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWTotalAportadoEdoctaMiCasaOperationCompleted);
            }
            this.InvokeAsync("SWTotalAportadoEdoctaMiCasa", new object[] {
                        sNoSolicitud}, this.SWTotalAportadoEdoctaMiCasaOperationCompleted, userState);
        }
        
        private void OnSWTotalAportadoEdoctaMiCasaOperationCompleted(object arg) {
            if ((this.SWTotalAportadoEdoctaMiCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWTotalAportadoEdoctaMiCasaCompleted(this, new SWTotalAportadoEdoctaMiCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWDetalleEdoctaMiCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWDetalleEdoctaMiCasa(string sNoSolicitud) {
            object[] results = this.Invoke("SWDetalleEdoctaMiCasa", new object[] {
                        sNoSolicitud});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWDetalleEdoctaMiCasaAsync(string sNoSolicitud) {
            this.SWDetalleEdoctaMiCasaAsync(sNoSolicitud, null);
        }
        
        public void SWDetalleEdoctaMiCasaAsync(string sNoSolicitud, object userState) {
            if ((this.SWDetalleEdoctaMiCasaOperationCompleted == null)) {
                this.SWDetalleEdoctaMiCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWDetalleEdoctaMiCasaOperationCompleted);
            }
            this.InvokeAsync("SWDetalleEdoctaMiCasa", new object[] {
                        sNoSolicitud}, this.SWDetalleEdoctaMiCasaOperationCompleted, userState);
        }
        
        private void OnSWDetalleEdoctaMiCasaOperationCompleted(object arg) {
            if ((this.SWDetalleEdoctaMiCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWDetalleEdoctaMiCasaCompleted(this, new SWDetalleEdoctaMiCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWResumenEdoctaMiCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWResumenEdoctaMiCasa(string sNoSolicitud) {
            object[] results = this.Invoke("SWResumenEdoctaMiCasa", new object[] {
                        sNoSolicitud});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWResumenEdoctaMiCasaAsync(string sNoSolicitud) {
            this.SWResumenEdoctaMiCasaAsync(sNoSolicitud, null);
        }
        
        public void SWResumenEdoctaMiCasaAsync(string sNoSolicitud, object userState) {
            if ((this.SWResumenEdoctaMiCasaOperationCompleted == null)) {
                this.SWResumenEdoctaMiCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWResumenEdoctaMiCasaOperationCompleted);
            }
            this.InvokeAsync("SWResumenEdoctaMiCasa", new object[] {
                        sNoSolicitud}, this.SWResumenEdoctaMiCasaOperationCompleted, userState);
        }
        
        private void OnSWResumenEdoctaMiCasaOperationCompleted(object arg) {
            if ((this.SWResumenEdoctaMiCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWResumenEdoctaMiCasaCompleted(this, new SWResumenEdoctaMiCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneStatusContratoCasa", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWObtieneStatusContratoCasa(string sContrato) {
            object[] results = this.Invoke("SWObtieneStatusContratoCasa", new object[] {
                        sContrato});
            return ((string)(results[0]));
        }
        
        public void SWObtieneStatusContratoCasaAsync(string sContrato) {
            this.SWObtieneStatusContratoCasaAsync(sContrato, null);
        }
        
        public void SWObtieneStatusContratoCasaAsync(string sContrato, object userState) {
            if ((this.SWObtieneStatusContratoCasaOperationCompleted == null)) {
                this.SWObtieneStatusContratoCasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneStatusContratoCasaOperationCompleted);
            }
            this.InvokeAsync("SWObtieneStatusContratoCasa", new object[] {
                        sContrato}, this.SWObtieneStatusContratoCasaOperationCompleted, userState);
        }
        
        private void OnSWObtieneStatusContratoCasaOperationCompleted(object arg) {
            if ((this.SWObtieneStatusContratoCasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneStatusContratoCasaCompleted(this, new SWObtieneStatusContratoCasaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneSituacionActualGrupo", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtieneSituacionActualGrupo(string sGRUPO) {
            object[] results = this.Invoke("SWObtieneSituacionActualGrupo", new object[] {
                        sGRUPO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtieneSituacionActualGrupoAsync(string sGRUPO) {
            this.SWObtieneSituacionActualGrupoAsync(sGRUPO, null);
        }
        
        public void SWObtieneSituacionActualGrupoAsync(string sGRUPO, object userState) {
            if ((this.SWObtieneSituacionActualGrupoOperationCompleted == null)) {
                this.SWObtieneSituacionActualGrupoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneSituacionActualGrupoOperationCompleted);
            }
            this.InvokeAsync("SWObtieneSituacionActualGrupo", new object[] {
                        sGRUPO}, this.SWObtieneSituacionActualGrupoOperationCompleted, userState);
        }
        
        private void OnSWObtieneSituacionActualGrupoOperationCompleted(object arg) {
            if ((this.SWObtieneSituacionActualGrupoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneSituacionActualGrupoCompleted(this, new SWObtieneSituacionActualGrupoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneSituacionActualGrupoAutosPGM", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWObtieneSituacionActualGrupoAutosPGM(string sGRUPO) {
            object[] results = this.Invoke("SWObtieneSituacionActualGrupoAutosPGM", new object[] {
                        sGRUPO});
            return ((string)(results[0]));
        }
        
        public void SWObtieneSituacionActualGrupoAutosPGMAsync(string sGRUPO) {
            this.SWObtieneSituacionActualGrupoAutosPGMAsync(sGRUPO, null);
        }
        
        public void SWObtieneSituacionActualGrupoAutosPGMAsync(string sGRUPO, object userState) {
            if ((this.SWObtieneSituacionActualGrupoAutosPGMOperationCompleted == null)) {
                this.SWObtieneSituacionActualGrupoAutosPGMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneSituacionActualGrupoAutosPGMOperationCompleted);
            }
            this.InvokeAsync("SWObtieneSituacionActualGrupoAutosPGM", new object[] {
                        sGRUPO}, this.SWObtieneSituacionActualGrupoAutosPGMOperationCompleted, userState);
        }
        
        private void OnSWObtieneSituacionActualGrupoAutosPGMOperationCompleted(object arg) {
            if ((this.SWObtieneSituacionActualGrupoAutosPGMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneSituacionActualGrupoAutosPGMCompleted(this, new SWObtieneSituacionActualGrupoAutosPGMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneSituacionActualGrupoAutosPGM_II", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWObtieneSituacionActualGrupoAutosPGM_II(string sGRUPO) {
            object[] results = this.Invoke("SWObtieneSituacionActualGrupoAutosPGM_II", new object[] {
                        sGRUPO});
            return ((string)(results[0]));
        }
        
        public void SWObtieneSituacionActualGrupoAutosPGM_IIAsync(string sGRUPO) {
            this.SWObtieneSituacionActualGrupoAutosPGM_IIAsync(sGRUPO, null);
        }
        
        public void SWObtieneSituacionActualGrupoAutosPGM_IIAsync(string sGRUPO, object userState) {
            if ((this.SWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted == null)) {
                this.SWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted);
            }
            this.InvokeAsync("SWObtieneSituacionActualGrupoAutosPGM_II", new object[] {
                        sGRUPO}, this.SWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted, userState);
        }
        
        private void OnSWObtieneSituacionActualGrupoAutosPGM_IIOperationCompleted(object arg) {
            if ((this.SWObtieneSituacionActualGrupoAutosPGM_IICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneSituacionActualGrupoAutosPGM_IICompleted(this, new SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWDetalleSaldos_A_Pagar", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWDetalleSaldos_A_Pagar(string sContrato) {
            object[] results = this.Invoke("SWDetalleSaldos_A_Pagar", new object[] {
                        sContrato});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWDetalleSaldos_A_PagarAsync(string sContrato) {
            this.SWDetalleSaldos_A_PagarAsync(sContrato, null);
        }
        
        public void SWDetalleSaldos_A_PagarAsync(string sContrato, object userState) {
            if ((this.SWDetalleSaldos_A_PagarOperationCompleted == null)) {
                this.SWDetalleSaldos_A_PagarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWDetalleSaldos_A_PagarOperationCompleted);
            }
            this.InvokeAsync("SWDetalleSaldos_A_Pagar", new object[] {
                        sContrato}, this.SWDetalleSaldos_A_PagarOperationCompleted, userState);
        }
        
        private void OnSWDetalleSaldos_A_PagarOperationCompleted(object arg) {
            if ((this.SWDetalleSaldos_A_PagarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWDetalleSaldos_A_PagarCompleted(this, new SWDetalleSaldos_A_PagarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGrabaAvisoPrivacidad", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWGrabaAvisoPrivacidad(string sP_CIA, string sP_TIP, string sP_ENT, string sP_SEC, string sP_RES, string sP_RESTRA) {
            object[] results = this.Invoke("SWGrabaAvisoPrivacidad", new object[] {
                        sP_CIA,
                        sP_TIP,
                        sP_ENT,
                        sP_SEC,
                        sP_RES,
                        sP_RESTRA});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWGrabaAvisoPrivacidadAsync(string sP_CIA, string sP_TIP, string sP_ENT, string sP_SEC, string sP_RES, string sP_RESTRA) {
            this.SWGrabaAvisoPrivacidadAsync(sP_CIA, sP_TIP, sP_ENT, sP_SEC, sP_RES, sP_RESTRA, null);
        }
        
        public void SWGrabaAvisoPrivacidadAsync(string sP_CIA, string sP_TIP, string sP_ENT, string sP_SEC, string sP_RES, string sP_RESTRA, object userState) {
            if ((this.SWGrabaAvisoPrivacidadOperationCompleted == null)) {
                this.SWGrabaAvisoPrivacidadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGrabaAvisoPrivacidadOperationCompleted);
            }
            this.InvokeAsync("SWGrabaAvisoPrivacidad", new object[] {
                        sP_CIA,
                        sP_TIP,
                        sP_ENT,
                        sP_SEC,
                        sP_RES,
                        sP_RESTRA}, this.SWGrabaAvisoPrivacidadOperationCompleted, userState);
        }
        
        private void OnSWGrabaAvisoPrivacidadOperationCompleted(object arg) {
            if ((this.SWGrabaAvisoPrivacidadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGrabaAvisoPrivacidadCompleted(this, new SWGrabaAvisoPrivacidadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneStatusContrato", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWObtieneStatusContrato(string sCveSistema, string sGrupo, string sIntegrante, string sCedido) {
            object[] results = this.Invoke("SWObtieneStatusContrato", new object[] {
                        sCveSistema,
                        sGrupo,
                        sIntegrante,
                        sCedido});
            return ((string)(results[0]));
        }
        
        public void SWObtieneStatusContratoAsync(string sCveSistema, string sGrupo, string sIntegrante, string sCedido) {
            this.SWObtieneStatusContratoAsync(sCveSistema, sGrupo, sIntegrante, sCedido, null);
        }
        
        public void SWObtieneStatusContratoAsync(string sCveSistema, string sGrupo, string sIntegrante, string sCedido, object userState) {
            if ((this.SWObtieneStatusContratoOperationCompleted == null)) {
                this.SWObtieneStatusContratoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneStatusContratoOperationCompleted);
            }
            this.InvokeAsync("SWObtieneStatusContrato", new object[] {
                        sCveSistema,
                        sGrupo,
                        sIntegrante,
                        sCedido}, this.SWObtieneStatusContratoOperationCompleted, userState);
        }
        
        private void OnSWObtieneStatusContratoOperationCompleted(object arg) {
            if ((this.SWObtieneStatusContratoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneStatusContratoCompleted(this, new SWObtieneStatusContratoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_Clientes_Morosos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SW_Clientes_Morosos(string sP_Usuario, string sP_Clave, string sP_APaterno, string sP_AMaterno, string sP_Nombre) {
            object[] results = this.Invoke("SW_Clientes_Morosos", new object[] {
                        sP_Usuario,
                        sP_Clave,
                        sP_APaterno,
                        sP_AMaterno,
                        sP_Nombre});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SW_Clientes_MorososAsync(string sP_Usuario, string sP_Clave, string sP_APaterno, string sP_AMaterno, string sP_Nombre) {
            this.SW_Clientes_MorososAsync(sP_Usuario, sP_Clave, sP_APaterno, sP_AMaterno, sP_Nombre, null);
        }
        
        public void SW_Clientes_MorososAsync(string sP_Usuario, string sP_Clave, string sP_APaterno, string sP_AMaterno, string sP_Nombre, object userState) {
            if ((this.SW_Clientes_MorososOperationCompleted == null)) {
                this.SW_Clientes_MorososOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_Clientes_MorososOperationCompleted);
            }
            this.InvokeAsync("SW_Clientes_Morosos", new object[] {
                        sP_Usuario,
                        sP_Clave,
                        sP_APaterno,
                        sP_AMaterno,
                        sP_Nombre}, this.SW_Clientes_MorososOperationCompleted, userState);
        }
        
        private void OnSW_Clientes_MorososOperationCompleted(object arg) {
            if ((this.SW_Clientes_MorososCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_Clientes_MorososCompleted(this, new SW_Clientes_MorososCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_Autentificacion", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SW_Autentificacion(string sUsuario, string sContrasenia) {
            object[] results = this.Invoke("SW_Autentificacion", new object[] {
                        sUsuario,
                        sContrasenia});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SW_AutentificacionAsync(string sUsuario, string sContrasenia) {
            this.SW_AutentificacionAsync(sUsuario, sContrasenia, null);
        }
        
        public void SW_AutentificacionAsync(string sUsuario, string sContrasenia, object userState) {
            if ((this.SW_AutentificacionOperationCompleted == null)) {
                this.SW_AutentificacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_AutentificacionOperationCompleted);
            }
            this.InvokeAsync("SW_Autentificacion", new object[] {
                        sUsuario,
                        sContrasenia}, this.SW_AutentificacionOperationCompleted, userState);
        }
        
        private void OnSW_AutentificacionOperationCompleted(object arg) {
            if ((this.SW_AutentificacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_AutentificacionCompleted(this, new SW_AutentificacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/Obtiene_Datos_Usuario", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Obtiene_Datos_Usuario(string sUsuario) {
            object[] results = this.Invoke("Obtiene_Datos_Usuario", new object[] {
                        sUsuario});
            return ((string[])(results[0]));
        }
        
        public void Obtiene_Datos_UsuarioAsync(string sUsuario) {
            this.Obtiene_Datos_UsuarioAsync(sUsuario, null);
        }
        
        public void Obtiene_Datos_UsuarioAsync(string sUsuario, object userState) {
            if ((this.Obtiene_Datos_UsuarioOperationCompleted == null)) {
                this.Obtiene_Datos_UsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtiene_Datos_UsuarioOperationCompleted);
            }
            this.InvokeAsync("Obtiene_Datos_Usuario", new object[] {
                        sUsuario}, this.Obtiene_Datos_UsuarioOperationCompleted, userState);
        }
        
        private void OnObtiene_Datos_UsuarioOperationCompleted(object arg) {
            if ((this.Obtiene_Datos_UsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Obtiene_Datos_UsuarioCompleted(this, new Obtiene_Datos_UsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_OBTIENE_fichaTecnica_EVTATO", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SW_OBTIENE_fichaTecnica_EVTATO(string sP_Clave) {
            object[] results = this.Invoke("SW_OBTIENE_fichaTecnica_EVTATO", new object[] {
                        sP_Clave});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SW_OBTIENE_fichaTecnica_EVTATOAsync(string sP_Clave) {
            this.SW_OBTIENE_fichaTecnica_EVTATOAsync(sP_Clave, null);
        }
        
        public void SW_OBTIENE_fichaTecnica_EVTATOAsync(string sP_Clave, object userState) {
            if ((this.SW_OBTIENE_fichaTecnica_EVTATOOperationCompleted == null)) {
                this.SW_OBTIENE_fichaTecnica_EVTATOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_OBTIENE_fichaTecnica_EVTATOOperationCompleted);
            }
            this.InvokeAsync("SW_OBTIENE_fichaTecnica_EVTATO", new object[] {
                        sP_Clave}, this.SW_OBTIENE_fichaTecnica_EVTATOOperationCompleted, userState);
        }
        
        private void OnSW_OBTIENE_fichaTecnica_EVTATOOperationCompleted(object arg) {
            if ((this.SW_OBTIENE_fichaTecnica_EVTATOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_OBTIENE_fichaTecnica_EVTATOCompleted(this, new SW_OBTIENE_fichaTecnica_EVTATOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_Tipo_de_Cambio", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SW_Tipo_de_Cambio() {
            object[] results = this.Invoke("SW_Tipo_de_Cambio", new object[0]);
            return ((string)(results[0]));
        }
        
        public void SW_Tipo_de_CambioAsync() {
            this.SW_Tipo_de_CambioAsync(null);
        }
        
        public void SW_Tipo_de_CambioAsync(object userState) {
            if ((this.SW_Tipo_de_CambioOperationCompleted == null)) {
                this.SW_Tipo_de_CambioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_Tipo_de_CambioOperationCompleted);
            }
            this.InvokeAsync("SW_Tipo_de_Cambio", new object[0], this.SW_Tipo_de_CambioOperationCompleted, userState);
        }
        
        private void OnSW_Tipo_de_CambioOperationCompleted(object arg) {
            if ((this.SW_Tipo_de_CambioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_Tipo_de_CambioCompleted(this, new SW_Tipo_de_CambioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_Conversion_USA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double F_Conversion_USA(string sPrecio, int NumDec) {
            object[] results = this.Invoke("F_Conversion_USA", new object[] {
                        sPrecio,
                        NumDec});
            return ((double)(results[0]));
        }
        
        public void F_Conversion_USAAsync(string sPrecio, int NumDec) {
            this.F_Conversion_USAAsync(sPrecio, NumDec, null);
        }
        
        public void F_Conversion_USAAsync(string sPrecio, int NumDec, object userState) {
            if ((this.F_Conversion_USAOperationCompleted == null)) {
                this.F_Conversion_USAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_Conversion_USAOperationCompleted);
            }
            this.InvokeAsync("F_Conversion_USA", new object[] {
                        sPrecio,
                        NumDec}, this.F_Conversion_USAOperationCompleted, userState);
        }
        
        private void OnF_Conversion_USAOperationCompleted(object arg) {
            if ((this.F_Conversion_USACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_Conversion_USACompleted(this, new F_Conversion_USACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_Conversion_USATrun", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object F_Conversion_USATrun(string sPrecio) {
            object[] results = this.Invoke("F_Conversion_USATrun", new object[] {
                        sPrecio});
            return ((object)(results[0]));
        }
        
        public void F_Conversion_USATrunAsync(string sPrecio) {
            this.F_Conversion_USATrunAsync(sPrecio, null);
        }
        
        public void F_Conversion_USATrunAsync(string sPrecio, object userState) {
            if ((this.F_Conversion_USATrunOperationCompleted == null)) {
                this.F_Conversion_USATrunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_Conversion_USATrunOperationCompleted);
            }
            this.InvokeAsync("F_Conversion_USATrun", new object[] {
                        sPrecio}, this.F_Conversion_USATrunOperationCompleted, userState);
        }
        
        private void OnF_Conversion_USATrunOperationCompleted(object arg) {
            if ((this.F_Conversion_USATrunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_Conversion_USATrunCompleted(this, new F_Conversion_USATrunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/sw_Talonario_USA003SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet sw_Talonario_USA003SP(string pClaSt, string pNops, string pTica, string pNuag, string pAcci) {
            object[] results = this.Invoke("sw_Talonario_USA003SP", new object[] {
                        pClaSt,
                        pNops,
                        pTica,
                        pNuag,
                        pAcci});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void sw_Talonario_USA003SPAsync(string pClaSt, string pNops, string pTica, string pNuag, string pAcci) {
            this.sw_Talonario_USA003SPAsync(pClaSt, pNops, pTica, pNuag, pAcci, null);
        }
        
        public void sw_Talonario_USA003SPAsync(string pClaSt, string pNops, string pTica, string pNuag, string pAcci, object userState) {
            if ((this.sw_Talonario_USA003SPOperationCompleted == null)) {
                this.sw_Talonario_USA003SPOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsw_Talonario_USA003SPOperationCompleted);
            }
            this.InvokeAsync("sw_Talonario_USA003SP", new object[] {
                        pClaSt,
                        pNops,
                        pTica,
                        pNuag,
                        pAcci}, this.sw_Talonario_USA003SPOperationCompleted, userState);
        }
        
        private void Onsw_Talonario_USA003SPOperationCompleted(object arg) {
            if ((this.sw_Talonario_USA003SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sw_Talonario_USA003SPCompleted(this, new sw_Talonario_USA003SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_UpdatTotaleCotizacion", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_UpdatTotaleCotizacion(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci) {
            object[] results = this.Invoke("F_UpdatTotaleCotizacion", new object[] {
                        pIdSolicitud,
                        pClaSt,
                        pNops,
                        pNuag,
                        pAcci});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_UpdatTotaleCotizacionAsync(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci) {
            this.F_UpdatTotaleCotizacionAsync(pIdSolicitud, pClaSt, pNops, pNuag, pAcci, null);
        }
        
        public void F_UpdatTotaleCotizacionAsync(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci, object userState) {
            if ((this.F_UpdatTotaleCotizacionOperationCompleted == null)) {
                this.F_UpdatTotaleCotizacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_UpdatTotaleCotizacionOperationCompleted);
            }
            this.InvokeAsync("F_UpdatTotaleCotizacion", new object[] {
                        pIdSolicitud,
                        pClaSt,
                        pNops,
                        pNuag,
                        pAcci}, this.F_UpdatTotaleCotizacionOperationCompleted, userState);
        }
        
        private void OnF_UpdatTotaleCotizacionOperationCompleted(object arg) {
            if ((this.F_UpdatTotaleCotizacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_UpdatTotaleCotizacionCompleted(this, new F_UpdatTotaleCotizacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_UpdatTotaleCotizacionCasas", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_UpdatTotaleCotizacionCasas(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci) {
            object[] results = this.Invoke("F_UpdatTotaleCotizacionCasas", new object[] {
                        pIdSolicitud,
                        pClaSt,
                        pNops,
                        pNuag,
                        pAcci});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_UpdatTotaleCotizacionCasasAsync(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci) {
            this.F_UpdatTotaleCotizacionCasasAsync(pIdSolicitud, pClaSt, pNops, pNuag, pAcci, null);
        }
        
        public void F_UpdatTotaleCotizacionCasasAsync(string pIdSolicitud, string pClaSt, string pNops, string pNuag, string pAcci, object userState) {
            if ((this.F_UpdatTotaleCotizacionCasasOperationCompleted == null)) {
                this.F_UpdatTotaleCotizacionCasasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_UpdatTotaleCotizacionCasasOperationCompleted);
            }
            this.InvokeAsync("F_UpdatTotaleCotizacionCasas", new object[] {
                        pIdSolicitud,
                        pClaSt,
                        pNops,
                        pNuag,
                        pAcci}, this.F_UpdatTotaleCotizacionCasasOperationCompleted, userState);
        }
        
        private void OnF_UpdatTotaleCotizacionCasasOperationCompleted(object arg) {
            if ((this.F_UpdatTotaleCotizacionCasasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_UpdatTotaleCotizacionCasasCompleted(this, new F_UpdatTotaleCotizacionCasasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_ACTUALIZA_Tipo_Cambio_EVTATO", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SW_ACTUALIZA_Tipo_Cambio_EVTATO(string sTIFEIT, string sTIPOTA) {
            object[] results = this.Invoke("SW_ACTUALIZA_Tipo_Cambio_EVTATO", new object[] {
                        sTIFEIT,
                        sTIPOTA});
            return ((string)(results[0]));
        }
        
        public void SW_ACTUALIZA_Tipo_Cambio_EVTATOAsync(string sTIFEIT, string sTIPOTA) {
            this.SW_ACTUALIZA_Tipo_Cambio_EVTATOAsync(sTIFEIT, sTIPOTA, null);
        }
        
        public void SW_ACTUALIZA_Tipo_Cambio_EVTATOAsync(string sTIFEIT, string sTIPOTA, object userState) {
            if ((this.SW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted == null)) {
                this.SW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted);
            }
            this.InvokeAsync("SW_ACTUALIZA_Tipo_Cambio_EVTATO", new object[] {
                        sTIFEIT,
                        sTIPOTA}, this.SW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted, userState);
        }
        
        private void OnSW_ACTUALIZA_Tipo_Cambio_EVTATOOperationCompleted(object arg) {
            if ((this.SW_ACTUALIZA_Tipo_Cambio_EVTATOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_ACTUALIZA_Tipo_Cambio_EVTATOCompleted(this, new SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_AUBRI83SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWget_AUBRI83SP(string esquemaSp, string Precio, string Plazo, string ImpEng) {
            object[] results = this.Invoke("SWget_AUBRI83SP", new object[] {
                        esquemaSp,
                        Precio,
                        Plazo,
                        ImpEng});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWget_AUBRI83SPAsync(string esquemaSp, string Precio, string Plazo, string ImpEng) {
            this.SWget_AUBRI83SPAsync(esquemaSp, Precio, Plazo, ImpEng, null);
        }
        
        public void SWget_AUBRI83SPAsync(string esquemaSp, string Precio, string Plazo, string ImpEng, object userState) {
            if ((this.SWget_AUBRI83SPOperationCompleted == null)) {
                this.SWget_AUBRI83SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_AUBRI83SPOperationCompleted);
            }
            this.InvokeAsync("SWget_AUBRI83SP", new object[] {
                        esquemaSp,
                        Precio,
                        Plazo,
                        ImpEng}, this.SWget_AUBRI83SPOperationCompleted, userState);
        }
        
        private void OnSWget_AUBRI83SPOperationCompleted(object arg) {
            if ((this.SWget_AUBRI83SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_AUBRI83SPCompleted(this, new SWget_AUBRI83SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_AUBRI84SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWget_AUBRI84SP(string esquemaSp, string ClaveVehiculo, string Plazo, string ImpEng) {
            object[] results = this.Invoke("SWget_AUBRI84SP", new object[] {
                        esquemaSp,
                        ClaveVehiculo,
                        Plazo,
                        ImpEng});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWget_AUBRI84SPAsync(string esquemaSp, string ClaveVehiculo, string Plazo, string ImpEng) {
            this.SWget_AUBRI84SPAsync(esquemaSp, ClaveVehiculo, Plazo, ImpEng, null);
        }
        
        public void SWget_AUBRI84SPAsync(string esquemaSp, string ClaveVehiculo, string Plazo, string ImpEng, object userState) {
            if ((this.SWget_AUBRI84SPOperationCompleted == null)) {
                this.SWget_AUBRI84SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_AUBRI84SPOperationCompleted);
            }
            this.InvokeAsync("SWget_AUBRI84SP", new object[] {
                        esquemaSp,
                        ClaveVehiculo,
                        Plazo,
                        ImpEng}, this.SWget_AUBRI84SPOperationCompleted, userState);
        }
        
        private void OnSWget_AUBRI84SPOperationCompleted(object arg) {
            if ((this.SWget_AUBRI84SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_AUBRI84SPCompleted(this, new SWget_AUBRI84SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_AUBRI06SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWget_AUBRI06SP(string esquemaSp, string P_SIST) {
            object[] results = this.Invoke("SWget_AUBRI06SP", new object[] {
                        esquemaSp,
                        P_SIST});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWget_AUBRI06SPAsync(string esquemaSp, string P_SIST) {
            this.SWget_AUBRI06SPAsync(esquemaSp, P_SIST, null);
        }
        
        public void SWget_AUBRI06SPAsync(string esquemaSp, string P_SIST, object userState) {
            if ((this.SWget_AUBRI06SPOperationCompleted == null)) {
                this.SWget_AUBRI06SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_AUBRI06SPOperationCompleted);
            }
            this.InvokeAsync("SWget_AUBRI06SP", new object[] {
                        esquemaSp,
                        P_SIST}, this.SWget_AUBRI06SPOperationCompleted, userState);
        }
        
        private void OnSWget_AUBRI06SPOperationCompleted(object arg) {
            if ((this.SWget_AUBRI06SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_AUBRI06SPCompleted(this, new SWget_AUBRI06SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWget_AUBRI82SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWget_AUBRI82SP(string esquemaSp, string P_CVEVEHIT, string P_IMPENG) {
            object[] results = this.Invoke("SWget_AUBRI82SP", new object[] {
                        esquemaSp,
                        P_CVEVEHIT,
                        P_IMPENG});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWget_AUBRI82SPAsync(string esquemaSp, string P_CVEVEHIT, string P_IMPENG) {
            this.SWget_AUBRI82SPAsync(esquemaSp, P_CVEVEHIT, P_IMPENG, null);
        }
        
        public void SWget_AUBRI82SPAsync(string esquemaSp, string P_CVEVEHIT, string P_IMPENG, object userState) {
            if ((this.SWget_AUBRI82SPOperationCompleted == null)) {
                this.SWget_AUBRI82SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWget_AUBRI82SPOperationCompleted);
            }
            this.InvokeAsync("SWget_AUBRI82SP", new object[] {
                        esquemaSp,
                        P_CVEVEHIT,
                        P_IMPENG}, this.SWget_AUBRI82SPOperationCompleted, userState);
        }
        
        private void OnSWget_AUBRI82SPOperationCompleted(object arg) {
            if ((this.SWget_AUBRI82SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWget_AUBRI82SPCompleted(this, new SWget_AUBRI82SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWInsert_VSINSTCAMD_SQLTipCam", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWInsert_VSINSTCAMD_SQLTipCam(string esquemaSp, string TIFEIT, string TIPOCA, string TIPOTA, string pUsuario) {
            object[] results = this.Invoke("SWInsert_VSINSTCAMD_SQLTipCam", new object[] {
                        esquemaSp,
                        TIFEIT,
                        TIPOCA,
                        TIPOTA,
                        pUsuario});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWInsert_VSINSTCAMD_SQLTipCamAsync(string esquemaSp, string TIFEIT, string TIPOCA, string TIPOTA, string pUsuario) {
            this.SWInsert_VSINSTCAMD_SQLTipCamAsync(esquemaSp, TIFEIT, TIPOCA, TIPOTA, pUsuario, null);
        }
        
        public void SWInsert_VSINSTCAMD_SQLTipCamAsync(string esquemaSp, string TIFEIT, string TIPOCA, string TIPOTA, string pUsuario, object userState) {
            if ((this.SWInsert_VSINSTCAMD_SQLTipCamOperationCompleted == null)) {
                this.SWInsert_VSINSTCAMD_SQLTipCamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWInsert_VSINSTCAMD_SQLTipCamOperationCompleted);
            }
            this.InvokeAsync("SWInsert_VSINSTCAMD_SQLTipCam", new object[] {
                        esquemaSp,
                        TIFEIT,
                        TIPOCA,
                        TIPOTA,
                        pUsuario}, this.SWInsert_VSINSTCAMD_SQLTipCamOperationCompleted, userState);
        }
        
        private void OnSWInsert_VSINSTCAMD_SQLTipCamOperationCompleted(object arg) {
            if ((this.SWInsert_VSINSTCAMD_SQLTipCamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWInsert_VSINSTCAMD_SQLTipCamCompleted(this, new SWInsert_VSINSTCAMD_SQLTipCamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWObtieneCatalogo", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWObtieneCatalogo(string INDICECatalogo) {
            object[] results = this.Invoke("SWObtieneCatalogo", new object[] {
                        INDICECatalogo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWObtieneCatalogoAsync(string INDICECatalogo) {
            this.SWObtieneCatalogoAsync(INDICECatalogo, null);
        }
        
        public void SWObtieneCatalogoAsync(string INDICECatalogo, object userState) {
            if ((this.SWObtieneCatalogoOperationCompleted == null)) {
                this.SWObtieneCatalogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWObtieneCatalogoOperationCompleted);
            }
            this.InvokeAsync("SWObtieneCatalogo", new object[] {
                        INDICECatalogo}, this.SWObtieneCatalogoOperationCompleted, userState);
        }
        
        private void OnSWObtieneCatalogoOperationCompleted(object arg) {
            if ((this.SWObtieneCatalogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWObtieneCatalogoCompleted(this, new SWObtieneCatalogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_InsertTipoCambio", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SW_InsertTipoCambio(string sTipoCambio, string pUsuario) {
            object[] results = this.Invoke("SW_InsertTipoCambio", new object[] {
                        sTipoCambio,
                        pUsuario});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SW_InsertTipoCambioAsync(string sTipoCambio, string pUsuario) {
            this.SW_InsertTipoCambioAsync(sTipoCambio, pUsuario, null);
        }
        
        public void SW_InsertTipoCambioAsync(string sTipoCambio, string pUsuario, object userState) {
            if ((this.SW_InsertTipoCambioOperationCompleted == null)) {
                this.SW_InsertTipoCambioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_InsertTipoCambioOperationCompleted);
            }
            this.InvokeAsync("SW_InsertTipoCambio", new object[] {
                        sTipoCambio,
                        pUsuario}, this.SW_InsertTipoCambioOperationCompleted, userState);
        }
        
        private void OnSW_InsertTipoCambioOperationCompleted(object arg) {
            if ((this.SW_InsertTipoCambioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_InsertTipoCambioCompleted(this, new SW_InsertTipoCambioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/sw_Acces400", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sw_Acces400(string pUsuario, string pContrasenia) {
            object[] results = this.Invoke("sw_Acces400", new object[] {
                        pUsuario,
                        pContrasenia});
            return ((string)(results[0]));
        }
        
        public void sw_Acces400Async(string pUsuario, string pContrasenia) {
            this.sw_Acces400Async(pUsuario, pContrasenia, null);
        }
        
        public void sw_Acces400Async(string pUsuario, string pContrasenia, object userState) {
            if ((this.sw_Acces400OperationCompleted == null)) {
                this.sw_Acces400OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsw_Acces400OperationCompleted);
            }
            this.InvokeAsync("sw_Acces400", new object[] {
                        pUsuario,
                        pContrasenia}, this.sw_Acces400OperationCompleted, userState);
        }
        
        private void Onsw_Acces400OperationCompleted(object arg) {
            if ((this.sw_Acces400Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sw_Acces400Completed(this, new sw_Acces400CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_RedondeaMontoUSA", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string F_RedondeaMontoUSA(string sMonto) {
            object[] results = this.Invoke("F_RedondeaMontoUSA", new object[] {
                        sMonto});
            return ((string)(results[0]));
        }
        
        public void F_RedondeaMontoUSAAsync(string sMonto) {
            this.F_RedondeaMontoUSAAsync(sMonto, null);
        }
        
        public void F_RedondeaMontoUSAAsync(string sMonto, object userState) {
            if ((this.F_RedondeaMontoUSAOperationCompleted == null)) {
                this.F_RedondeaMontoUSAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_RedondeaMontoUSAOperationCompleted);
            }
            this.InvokeAsync("F_RedondeaMontoUSA", new object[] {
                        sMonto}, this.F_RedondeaMontoUSAOperationCompleted, userState);
        }
        
        private void OnF_RedondeaMontoUSAOperationCompleted(object arg) {
            if ((this.F_RedondeaMontoUSACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_RedondeaMontoUSACompleted(this, new F_RedondeaMontoUSACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_APPG18SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_APPG18SP(string pUSUARIO, string pPROGRAMA) {
            object[] results = this.Invoke("F_APPG18SP", new object[] {
                        pUSUARIO,
                        pPROGRAMA});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_APPG18SPAsync(string pUSUARIO, string pPROGRAMA) {
            this.F_APPG18SPAsync(pUSUARIO, pPROGRAMA, null);
        }
        
        public void F_APPG18SPAsync(string pUSUARIO, string pPROGRAMA, object userState) {
            if ((this.F_APPG18SPOperationCompleted == null)) {
                this.F_APPG18SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_APPG18SPOperationCompleted);
            }
            this.InvokeAsync("F_APPG18SP", new object[] {
                        pUSUARIO,
                        pPROGRAMA}, this.F_APPG18SPOperationCompleted, userState);
        }
        
        private void OnF_APPG18SPOperationCompleted(object arg) {
            if ((this.F_APPG18SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_APPG18SPCompleted(this, new F_APPG18SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_APPG14SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_APPG14SP(string pTEXTO) {
            object[] results = this.Invoke("F_APPG14SP", new object[] {
                        pTEXTO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_APPG14SPAsync(string pTEXTO) {
            this.F_APPG14SPAsync(pTEXTO, null);
        }
        
        public void F_APPG14SPAsync(string pTEXTO, object userState) {
            if ((this.F_APPG14SPOperationCompleted == null)) {
                this.F_APPG14SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_APPG14SPOperationCompleted);
            }
            this.InvokeAsync("F_APPG14SP", new object[] {
                        pTEXTO}, this.F_APPG14SPOperationCompleted, userState);
        }
        
        private void OnF_APPG14SPOperationCompleted(object arg) {
            if ((this.F_APPG14SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_APPG14SPCompleted(this, new F_APPG14SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_APPG15SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_APPG15SP(string pConvenio, string pTipo, string pTEXTO) {
            object[] results = this.Invoke("F_APPG15SP", new object[] {
                        pConvenio,
                        pTipo,
                        pTEXTO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_APPG15SPAsync(string pConvenio, string pTipo, string pTEXTO) {
            this.F_APPG15SPAsync(pConvenio, pTipo, pTEXTO, null);
        }
        
        public void F_APPG15SPAsync(string pConvenio, string pTipo, string pTEXTO, object userState) {
            if ((this.F_APPG15SPOperationCompleted == null)) {
                this.F_APPG15SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_APPG15SPOperationCompleted);
            }
            this.InvokeAsync("F_APPG15SP", new object[] {
                        pConvenio,
                        pTipo,
                        pTEXTO}, this.F_APPG15SPOperationCompleted, userState);
        }
        
        private void OnF_APPG15SPOperationCompleted(object arg) {
            if ((this.F_APPG15SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_APPG15SPCompleted(this, new F_APPG15SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_QUERY_AS400", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SW_QUERY_AS400(string QUERY) {
            object[] results = this.Invoke("SW_QUERY_AS400", new object[] {
                        QUERY});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SW_QUERY_AS400Async(string QUERY) {
            this.SW_QUERY_AS400Async(QUERY, null);
        }
        
        public void SW_QUERY_AS400Async(string QUERY, object userState) {
            if ((this.SW_QUERY_AS400OperationCompleted == null)) {
                this.SW_QUERY_AS400OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_QUERY_AS400OperationCompleted);
            }
            this.InvokeAsync("SW_QUERY_AS400", new object[] {
                        QUERY}, this.SW_QUERY_AS400OperationCompleted, userState);
        }
        
        private void OnSW_QUERY_AS400OperationCompleted(object arg) {
            if ((this.SW_QUERY_AS400Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_QUERY_AS400Completed(this, new SW_QUERY_AS400CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_SPCLI061", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet F_SPCLI061(string pContrato) {
            object[] results = this.Invoke("F_SPCLI061", new object[] {
                        pContrato});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void F_SPCLI061Async(string pContrato) {
            this.F_SPCLI061Async(pContrato, null);
        }
        
        public void F_SPCLI061Async(string pContrato, object userState) {
            if ((this.F_SPCLI061OperationCompleted == null)) {
                this.F_SPCLI061OperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_SPCLI061OperationCompleted);
            }
            this.InvokeAsync("F_SPCLI061", new object[] {
                        pContrato}, this.F_SPCLI061OperationCompleted, userState);
        }
        
        private void OnF_SPCLI061OperationCompleted(object arg) {
            if ((this.F_SPCLI061Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_SPCLI061Completed(this, new F_SPCLI061CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_AUCA29DSP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string F_AUCA29DSP(string pGrupo, string pIntegrante, string pCedido, string sTipo) {
            object[] results = this.Invoke("F_AUCA29DSP", new object[] {
                        pGrupo,
                        pIntegrante,
                        pCedido,
                        sTipo});
            return ((string)(results[0]));
        }
        
        public void F_AUCA29DSPAsync(string pGrupo, string pIntegrante, string pCedido, string sTipo) {
            this.F_AUCA29DSPAsync(pGrupo, pIntegrante, pCedido, sTipo, null);
        }
        
        public void F_AUCA29DSPAsync(string pGrupo, string pIntegrante, string pCedido, string sTipo, object userState) {
            if ((this.F_AUCA29DSPOperationCompleted == null)) {
                this.F_AUCA29DSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_AUCA29DSPOperationCompleted);
            }
            this.InvokeAsync("F_AUCA29DSP", new object[] {
                        pGrupo,
                        pIntegrante,
                        pCedido,
                        sTipo}, this.F_AUCA29DSPOperationCompleted, userState);
        }
        
        private void OnF_AUCA29DSPOperationCompleted(object arg) {
            if ((this.F_AUCA29DSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_AUCA29DSPCompleted(this, new F_AUCA29DSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_AUCA56SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string F_AUCA56SP(string pGrupo, string pIntegrante, string pCedido) {
            object[] results = this.Invoke("F_AUCA56SP", new object[] {
                        pGrupo,
                        pIntegrante,
                        pCedido});
            return ((string)(results[0]));
        }
        
        public void F_AUCA56SPAsync(string pGrupo, string pIntegrante, string pCedido) {
            this.F_AUCA56SPAsync(pGrupo, pIntegrante, pCedido, null);
        }
        
        public void F_AUCA56SPAsync(string pGrupo, string pIntegrante, string pCedido, object userState) {
            if ((this.F_AUCA56SPOperationCompleted == null)) {
                this.F_AUCA56SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_AUCA56SPOperationCompleted);
            }
            this.InvokeAsync("F_AUCA56SP", new object[] {
                        pGrupo,
                        pIntegrante,
                        pCedido}, this.F_AUCA56SPOperationCompleted, userState);
        }
        
        private void OnF_AUCA56SPOperationCompleted(object arg) {
            if ((this.F_AUCA56SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_AUCA56SPCompleted(this, new F_AUCA56SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/F_SPCLI067SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string F_SPCLI067SP(string sContrato) {
            object[] results = this.Invoke("F_SPCLI067SP", new object[] {
                        sContrato});
            return ((string)(results[0]));
        }
        
        public void F_SPCLI067SPAsync(string sContrato) {
            this.F_SPCLI067SPAsync(sContrato, null);
        }
        
        public void F_SPCLI067SPAsync(string sContrato, object userState) {
            if ((this.F_SPCLI067SPOperationCompleted == null)) {
                this.F_SPCLI067SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_SPCLI067SPOperationCompleted);
            }
            this.InvokeAsync("F_SPCLI067SP", new object[] {
                        sContrato}, this.F_SPCLI067SPOperationCompleted, userState);
        }
        
        private void OnF_SPCLI067SPOperationCompleted(object arg) {
            if ((this.F_SPCLI067SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_SPCLI067SPCompleted(this, new F_SPCLI067SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetInsert_SPCLI071", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetInsert_SPCLI071(string Numero_Solicitud, string Respuesta) {
            object[] results = this.Invoke("SWsetInsert_SPCLI071", new object[] {
                        Numero_Solicitud,
                        Respuesta});
            return ((string)(results[0]));
        }
        
        public void SWsetInsert_SPCLI071Async(string Numero_Solicitud, string Respuesta) {
            this.SWsetInsert_SPCLI071Async(Numero_Solicitud, Respuesta, null);
        }
        
        public void SWsetInsert_SPCLI071Async(string Numero_Solicitud, string Respuesta, object userState) {
            if ((this.SWsetInsert_SPCLI071OperationCompleted == null)) {
                this.SWsetInsert_SPCLI071OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetInsert_SPCLI071OperationCompleted);
            }
            this.InvokeAsync("SWsetInsert_SPCLI071", new object[] {
                        Numero_Solicitud,
                        Respuesta}, this.SWsetInsert_SPCLI071OperationCompleted, userState);
        }
        
        private void OnSWsetInsert_SPCLI071OperationCompleted(object arg) {
            if ((this.SWsetInsert_SPCLI071Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetInsert_SPCLI071Completed(this, new SWsetInsert_SPCLI071CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWsetInsert_SPCLI070", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWsetInsert_SPCLI070(string Numero_Solicitud) {
            object[] results = this.Invoke("SWsetInsert_SPCLI070", new object[] {
                        Numero_Solicitud});
            return ((string)(results[0]));
        }
        
        public void SWsetInsert_SPCLI070Async(string Numero_Solicitud) {
            this.SWsetInsert_SPCLI070Async(Numero_Solicitud, null);
        }
        
        public void SWsetInsert_SPCLI070Async(string Numero_Solicitud, object userState) {
            if ((this.SWsetInsert_SPCLI070OperationCompleted == null)) {
                this.SWsetInsert_SPCLI070OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWsetInsert_SPCLI070OperationCompleted);
            }
            this.InvokeAsync("SWsetInsert_SPCLI070", new object[] {
                        Numero_Solicitud}, this.SWsetInsert_SPCLI070OperationCompleted, userState);
        }
        
        private void OnSWsetInsert_SPCLI070OperationCompleted(object arg) {
            if ((this.SWsetInsert_SPCLI070Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWsetInsert_SPCLI070Completed(this, new SWsetInsert_SPCLI070CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGet_MVE046SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SWGet_MVE046SP(string ClaveVendedor) {
            object[] results = this.Invoke("SWGet_MVE046SP", new object[] {
                        ClaveVendedor});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SWGet_MVE046SPAsync(string ClaveVendedor) {
            this.SWGet_MVE046SPAsync(ClaveVendedor, null);
        }
        
        public void SWGet_MVE046SPAsync(string ClaveVendedor, object userState) {
            if ((this.SWGet_MVE046SPOperationCompleted == null)) {
                this.SWGet_MVE046SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGet_MVE046SPOperationCompleted);
            }
            this.InvokeAsync("SWGet_MVE046SP", new object[] {
                        ClaveVendedor}, this.SWGet_MVE046SPOperationCompleted, userState);
        }
        
        private void OnSWGet_MVE046SPOperationCompleted(object arg) {
            if ((this.SWGet_MVE046SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGet_MVE046SPCompleted(this, new SWGet_MVE046SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SW_Inserta_Recomendado", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SW_Inserta_Recomendado(string sID_Solicitud, string sProspecto, string sClaveProducto) {
            object[] results = this.Invoke("SW_Inserta_Recomendado", new object[] {
                        sID_Solicitud,
                        sProspecto,
                        sClaveProducto});
            return ((string)(results[0]));
        }
        
        public void SW_Inserta_RecomendadoAsync(string sID_Solicitud, string sProspecto, string sClaveProducto) {
            this.SW_Inserta_RecomendadoAsync(sID_Solicitud, sProspecto, sClaveProducto, null);
        }
        
        public void SW_Inserta_RecomendadoAsync(string sID_Solicitud, string sProspecto, string sClaveProducto, object userState) {
            if ((this.SW_Inserta_RecomendadoOperationCompleted == null)) {
                this.SW_Inserta_RecomendadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSW_Inserta_RecomendadoOperationCompleted);
            }
            this.InvokeAsync("SW_Inserta_Recomendado", new object[] {
                        sID_Solicitud,
                        sProspecto,
                        sClaveProducto}, this.SW_Inserta_RecomendadoOperationCompleted, userState);
        }
        
        private void OnSW_Inserta_RecomendadoOperationCompleted(object arg) {
            if ((this.SW_Inserta_RecomendadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SW_Inserta_RecomendadoCompleted(this, new SW_Inserta_RecomendadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWGet_SPSOL001", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWGet_SPSOL001() {
            object[] results = this.Invoke("SWGet_SPSOL001", new object[0]);
            return ((string)(results[0]));
        }
        
        public void SWGet_SPSOL001Async() {
            this.SWGet_SPSOL001Async(null);
        }
        
        public void SWGet_SPSOL001Async(object userState) {
            if ((this.SWGet_SPSOL001OperationCompleted == null)) {
                this.SWGet_SPSOL001OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWGet_SPSOL001OperationCompleted);
            }
            this.InvokeAsync("SWGet_SPSOL001", new object[0], this.SWGet_SPSOL001OperationCompleted, userState);
        }
        
        private void OnSWGet_SPSOL001OperationCompleted(object arg) {
            if ((this.SWGet_SPSOL001Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWGet_SPSOL001Completed(this, new SWGet_SPSOL001CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWActualiza_Info_Contrato_Autos", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWActualiza_Info_Contrato_Autos(string sUSUARIO) {
            object[] results = this.Invoke("SWActualiza_Info_Contrato_Autos", new object[] {
                        sUSUARIO});
            return ((string)(results[0]));
        }
        
        public void SWActualiza_Info_Contrato_AutosAsync(string sUSUARIO) {
            this.SWActualiza_Info_Contrato_AutosAsync(sUSUARIO, null);
        }
        
        public void SWActualiza_Info_Contrato_AutosAsync(string sUSUARIO, object userState) {
            if ((this.SWActualiza_Info_Contrato_AutosOperationCompleted == null)) {
                this.SWActualiza_Info_Contrato_AutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWActualiza_Info_Contrato_AutosOperationCompleted);
            }
            this.InvokeAsync("SWActualiza_Info_Contrato_Autos", new object[] {
                        sUSUARIO}, this.SWActualiza_Info_Contrato_AutosOperationCompleted, userState);
        }
        
        private void OnSWActualiza_Info_Contrato_AutosOperationCompleted(object arg) {
            if ((this.SWActualiza_Info_Contrato_AutosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWActualiza_Info_Contrato_AutosCompleted(this, new SWActualiza_Info_Contrato_AutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWset_EJECUTAR_SP", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWset_EJECUTAR_SP(string strSQL) {
            object[] results = this.Invoke("SWset_EJECUTAR_SP", new object[] {
                        strSQL});
            return ((string)(results[0]));
        }
        
        public void SWset_EJECUTAR_SPAsync(string strSQL) {
            this.SWset_EJECUTAR_SPAsync(strSQL, null);
        }
        
        public void SWset_EJECUTAR_SPAsync(string strSQL, object userState) {
            if ((this.SWset_EJECUTAR_SPOperationCompleted == null)) {
                this.SWset_EJECUTAR_SPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWset_EJECUTAR_SPOperationCompleted);
            }
            this.InvokeAsync("SWset_EJECUTAR_SP", new object[] {
                        strSQL}, this.SWset_EJECUTAR_SPOperationCompleted, userState);
        }
        
        private void OnSWset_EJECUTAR_SPOperationCompleted(object arg) {
            if ((this.SWset_EJECUTAR_SPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWset_EJECUTAR_SPCompleted(this, new SWset_EJECUTAR_SPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.grupoevtato.net/swUsuarioUSA/SWgetObtieneFolioAs400", RequestNamespace="http://www.grupoevtato.net/swUsuarioUSA", ResponseNamespace="http://www.grupoevtato.net/swUsuarioUSA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SWgetObtieneFolioAs400(string sProducto) {
            object[] results = this.Invoke("SWgetObtieneFolioAs400", new object[] {
                        sProducto});
            return ((string)(results[0]));
        }
        
        public void SWgetObtieneFolioAs400Async(string sProducto) {
            this.SWgetObtieneFolioAs400Async(sProducto, null);
        }
        
        public void SWgetObtieneFolioAs400Async(string sProducto, object userState) {
            if ((this.SWgetObtieneFolioAs400OperationCompleted == null)) {
                this.SWgetObtieneFolioAs400OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSWgetObtieneFolioAs400OperationCompleted);
            }
            this.InvokeAsync("SWgetObtieneFolioAs400", new object[] {
                        sProducto}, this.SWgetObtieneFolioAs400OperationCompleted, userState);
        }
        
        private void OnSWgetObtieneFolioAs400OperationCompleted(object arg) {
            if ((this.SWgetObtieneFolioAs400Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SWgetObtieneFolioAs400Completed(this, new SWgetObtieneFolioAs400CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
