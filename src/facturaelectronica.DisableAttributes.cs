/*
 * Makes the input controls of the facturaelectronica data area read-only, and tells the browser
 * about each change in the same response. Because the class is partial, the one method here works
 * on controls, per-control flags and internal names declared elsewhere in the same class. Every
 * control goes through the same two steps in the same order. First its server-side enabled state
 * is set to 0. Then that value is formatted as text and queued on the HTTP AJAX context under the
 * control's internal name and the property name Enabled. Since the queued text is built from the
 * value just assigned, the server's state and the browser's copy stay equal for every control
 * handled.
 */
namespace GeneXus.Programs
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using GeneXus.Configuration;
	using GeneXus.Encryption;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.WebControls;
	using GeneXus.Db;
	using GeneXus.Razor;
	public partial class facturaelectronica : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs straight through with no conditions, loops or early exits, so every listed control
		/// is disabled on each call. Calling it twice leaves the same state and queues the same
		/// properties again. It only lowers flags; nothing here sets any back to a nonzero value.
		/// Re-enabling a control therefore needs other code that raises the flag and queues Enabled
		/// again. The blocks follow the name prefixes: identity fields, the FEIDDoc fields, FEEMI,
		/// FEREC, FETOT, the FECab status fields, FECAE, FECF, then the XML, sobre, mail, sync and
		/// original-document fields.
		/// </summary>
		protected void DisableAttributes0173( )
		{
			// Plain edit controls keep their enabled state in a separate int field named after the
			// control, and 0 here means disabled. The assignment must come before the AJAX call,
			// because that call reads the field back rather than sending a literal. Reversing the
			// two lines would send the old value.
			edtEmpresaId_Enabled = 0;
			// Str renders the value in a field five characters wide with no decimals, and LTrim
			// drops the leading padding, so a flag of 0 is sent as the text 0. The cast to decimal
			// is there because Str takes a decimal argument, while the flag is an int.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			edtFEFechaAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
			// Every block repeats the same pair of lines. A control added to this form needs both
			// its flag assignment and a matching assign_prop call with its own internal name. If
			// the call is missing, the server treats the control as disabled while the browser
			// still lets the user edit it.
			edtFECabId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
			// Combo boxes hold Enabled as a property of the control object instead of a separate
			// _Enabled field. Both the assignment and the value read for the AJAX call therefore
			// go through cmbFEIDDocTipoCFE itself. Setting some other int field would leave the
			// combo's own state unchanged.
			cmbFEIDDocTipoCFE.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
			// The FEIDDoc block goes on with series, number, dates and amounts. Each control is
			// disabled on its own, so removing one pair leaves only that control editable while
			// the rest stay locked.
			edtFEIDDocSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
			edtFEIDDocNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
			edtFEIDDocFchEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
			edtFEIDDocTipoTraslado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
			edtFEIDDocPeriodoDesde_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
			edtFEIDDocPeriodoHasta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
			edtFEIDDocMntBruto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
			// Second combo in the FEIDDoc block; like the first, its state lives on the control
			// object, and the value sent is read back from cmbFEIDDocFmaPago.Enabled.
			cmbFEIDDocFmaPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
			edtFEIDDocFchVenc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
			edtFEIDDocClauVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocClauVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocClauVenta_Enabled), 5, 0)));
			edtFEIDDocModVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocModVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocModVenta_Enabled), 5, 0)));
			edtFEIDDocViaTransp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocViaTransp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocViaTransp_Enabled), 5, 0)));
			edtFEIDDocInfoAdicionalDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocInfoAdicionalDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocInfoAdicionalDoc_Enabled), 5, 0)));
			// The FEEMI block starts here. The internal name passed to the AJAX call must belong
			// to the same control whose flag was just set. A mismatched pair would disable one
			// control on the server and a different one in the browser.
			edtFEEMIRUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
			edtFEEMIRznSoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
			edtFEEMINomComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
			edtFEEMIGiroEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
			edtFEEMICorreoEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
			edtFEEMIEmiSucursal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
			edtFEEMICdgDGISucur_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
			edtFEEMIDomFiscal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
			edtFEEMICiudad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
			edtFEEMIDepartamento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
			edtFEEMIInfoAdicionalEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIInfoAdicionalEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIInfoAdicionalEmisor_Enabled), 5, 0)));
			// The FEREC block opens with a combo, so this pair uses the control's own Enabled
			// property. The edit controls that follow go back to separate _Enabled fields.
			cmbFERECTipoDocRecep.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
			edtFERECCodPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
			edtFERECDocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
			edtFERECRznSocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
			edtFERECDirRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
			edtFERECCiudadRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
			edtFERECDeptoRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
			edtFERECPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECPaisRecep_Enabled), 5, 0)));
			// The flag is the only value formatted here, never the control's content. The field's
			// own data type, whether a code, a name or a postal value, does not affect what is
			// sent.
			edtFERECCP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
			edtFERECInfoAdicional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
			edtFERECLugarDestEnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECLugarDestEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECLugarDestEnt_Enabled), 5, 0)));
			edtFERECCompraId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCompraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCompraId_Enabled), 5, 0)));
			// The FETOT block disables the amount and rate controls the same way as text fields.
			// The value passed through Str is the enabled flag, not the amount, so the five-wide,
			// zero-decimal formatting never depends on the size or scale of the totals.
			edtFETOTTpoMoneda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
			edtFETOTTpoCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
			edtFETOTMntNoGrv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
			edtFETOTMntExpoyAsim_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
			edtFETOTMntImpuestoPerc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
			edtFETOTMntIVaenSusp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
			// The net, rate and IVA amount controls are disabled one by one. No total is
			// recomputed or cleared here, so any values already shown stay on screen, only no
			// longer editable.
			edtFETOTMntNetoIvaTasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
			edtFETOTMntNetoIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntNetoIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
			edtFETOTIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
			edtFETOTIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
			edtFETOTMntIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
			edtFETOTMntTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
			edtFETOTMntTotRetenido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
			edtFETOTMntTotCredFisc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotCredFisc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotCredFisc_Enabled), 5, 0)));
			// Counts and payable amounts are locked through the same flag-then-property pair. An
			// out-of-range or empty amount in the record has no effect, since only the flag value
			// 0 is formatted.
			edtFETOTCantLinDet_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
			edtFETOTMontoNF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
			edtFETOTMntPagar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
			// The FECab block mixes edits and a combo. The order inside each pair still matters:
			// the flag must be set before it is read back for the AJAX call.
			edtFECabTmstFirma_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabTmstFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabTmstFirma_Enabled), 5, 0)));
			// The third combo; its Enabled property is both written and read on
			// cmbFECabEstadoFactura, matching the other combos.
			cmbFECabEstadoFactura.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFECabEstadoFactura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFECabEstadoFactura.Enabled), 5, 0)));
			edtFECabAptaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabAptaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabAptaResumen_Enabled), 5, 0)));
			edtFECabFechaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabFechaResumen_Enabled), 5, 0)));
			edtFECabSuperaTope_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabSuperaTope_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabSuperaTope_Enabled), 5, 0)));
			// The FECAE block. Each of its five controls has its own flag and internal name, and
			// they are disabled in sequence with no dependence on one another.
			edtFECAEDnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEDnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEDnro_Enabled), 5, 0)));
			edtFECAEHnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEHnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEHnro_Enabled), 5, 0)));
			edtFECAENA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAENA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAENA_Enabled), 5, 0)));
			edtFECAEFA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFA_Enabled), 5, 0)));
			edtFECAEFVD_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFVD_Enabled), 5, 0)));
			// The FECF block follows the same pattern. These controls are disabled regardless of
			// what the record holds, because the method checks no field values.
			edtFECFRucEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFRucEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFRucEmisor_Enabled), 5, 0)));
			edtFECFTipoDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFTipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFTipoDocMdte_Enabled), 5, 0)));
			edtFECFPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFPais_Enabled), 5, 0)));
			edtFECFDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFDocMdte_Enabled), 5, 0)));
			edtFECFNombreMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFNombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFNombreMdte_Enabled), 5, 0)));
			edtFEError_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEError_Enabled), 5, 0)));
			// The two signed-XML controls are handled like any other edit control. Only their
			// enabled state changes, and their content is neither read nor sent.
			edtFEXMLFirmadoSinSobre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobre_Enabled), 5, 0)));
			edtFEXMLFirmadoSinSobreAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobreAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobreAdenda_Enabled), 5, 0)));
			// SobreId and the sobre-related ids that follow are disabled in pairs. The EE variants
			// have their own flags and internal names, so each must be kept in step with its own
			// assign_prop call.
			edtSobreId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
			edtFENroOrdId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdId_Enabled), 5, 0)));
			edtSobreEEId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
			edtFENroOrdIdEE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdIdEE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdIdEE_Enabled), 5, 0)));
			edtFEAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
			// The mail, hash and QR link controls come next. Each uses an _Enabled int and a
			// matching internal name, unlike the combos and checkboxes in this method.
			edtFECorreoReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
			edtFEHash_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEHash_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEHash_Enabled), 5, 0)));
			edtFEQRLink_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRLink_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRLink_Enabled), 5, 0)));
			// The fourth combo: cmbFEEstadoEntreEmpresas carries its own Enabled property, which
			// is both set and read back for the response.
			cmbFEEstadoEntreEmpresas.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEEstadoEntreEmpresas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEEstadoEntreEmpresas.Enabled), 5, 0)));
			edtFEFacturaEsExterna_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEsExterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEsExterna_Enabled), 5, 0)));
			// edtFEQRImage and edtFEPDF go through the same _Enabled field and internal-name pair
			// as the text edits. This method makes no special case for them.
			edtFEQRImage_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRImage_Enabled), 5, 0)));
			edtFEPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEPDF_Enabled), 5, 0)));
			edtFECorreoReceptorPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorPDF_Enabled), 5, 0)));
			// Checkboxes, like combos, keep Enabled on the control object, so the value sent is
			// read from chkFECorreoReceptorPDFEnviado.Enabled. Disabling one only blocks changes;
			// its checked state is left as it is.
			chkFECorreoReceptorPDFEnviado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECorreoReceptorPDFEnviado.Enabled), 5, 0)));
			edtFECorreoReceptorMailMensajeID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorMailMensajeID_Enabled), 5, 0)));
			edtFEFacturaIdUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaIdUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaIdUnico_Enabled), 5, 0)));
			// The sync controls are disabled in order. edtFEFacturaSincornizadaInstalaci is used
			// exactly as declared, so its flag and internal name must keep that spelling to match
			// the rest of the class.
			edtFEFacturaSincronizada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincronizada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincronizada_Enabled), 5, 0)));
			edtFEFacturaSincornizadaInstalaci_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincornizadaInstalaci_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincornizadaInstalaci_Enabled), 5, 0)));
			edtFEFinInterfase_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFinInterfase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFinInterfase_Enabled), 5, 0)));
			edtFEIDUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDUnico_Enabled), 5, 0)));
			// Another checkbox using the control's own Enabled property. The value sent to the
			// client is read back from chkFERespuestaConfirmada after it is set to 0.
			chkFERespuestaConfirmada.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFERespuestaConfirmada.Enabled), 5, 0)));
			// The last checkbox follows the same rule: its state lives on chkFECompSolucionado,
			// and its checked value is left alone.
			chkFECompSolucionado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECompSolucionado.Enabled), 5, 0)));
			// The original-document block is the last one handled. Any step added after it would
			// run only once every earlier control has been disabled and its property queued on the
			// AJAX response.
			edtFEIDDocOriginalTipoCFE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalTipoCFE_Enabled), 5, 0)));
			edtFEIDDocOriginalSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalSerie_Enabled), 5, 0)));
			// This final pair ends the method, which returns nothing. Callers see the result only
			// through the changed flags and the Enabled properties queued for the browser.
			edtFEIDDocOriginalNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalNro_Enabled), 5, 0)));
		}
	}
}
