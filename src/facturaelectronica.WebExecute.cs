/*
 * Serves the facturaelectronica form over HTTP. webExecute takes the mode and the three key values
 * AV7EmpresaId, AV8FEFechaAlta and AV9FECabId from the URL and echoes each one into the Ajax
 * response. On a POST it replays the posted rows of the rejection grid; on any other method it
 * loads the three detail grids from the database and sets an encrypted session cookie. initialize
 * has to run first, because it names the controls, creates the grids and binds one-element buffers
 * to the four cursors of pr_default, which getByPrimaryKey and the Load methods then read.
 * getByPrimaryKey fills the A fields, a Z snapshot and the N copies from the header row and sets
 * RcdFound73, and SendCloseFormHiddens ends webExecute by writing that state, the grid counts and
 * the file data into hidden fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles one request: reads the URL parameters, runs the startup, shows the invoice's grid
      /// rows (stored ones on a GET, posted ones on a post) and sends the form's hidden fields.
      /// </summary>
      protected override void webExecute( )
      {
         initialize( ) ;
         // The first URL parameter chooses the path. The literal "viewer" skips reading the mode
         // and the key, so Gx_mode, AV7EmpresaId, AV8FEFechaAlta and AV9FECabId keep whatever
         // values they already hold. Any other first parameter is taken as the mode itself.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
         {
            // Parameters are consumed in a fixed order: mode, then AV7EmpresaId, then
            // AV8FEFechaAlta, then AV9FECabId. A link that lists them in another order puts each
            // value into the wrong variable, and each GetNextPar call advances past one parameter.
            Gx_mode = gxfirstwebparm;
            // Each value parsed from the URL is echoed at once to the Ajax response under its
            // variable name. The response therefore carries the same mode and key the server goes
            // on to use in standaloneModal and the cursor lookups.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
            // any fraction, so a parameter of "12.7" becomes 12. The echo formats 12 with Str at
            // width 18 and no decimals, and LTrim removes the left padding, which gives "12".
            AV7EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7EmpresaId), 18, 0)));
            // ParseDateParm turns the third parameter into a date. The echo shows it with the
            // "99/99/99" picture, the same picture getByPrimaryKey and standaloneModal use for
            // every date field they echo.
            AV8FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FEFechaAlta", context.localUtil.Format(AV8FEFechaAlta, "99/99/99"));
            // AV9FECabId is parsed the same way as AV7EmpresaId but echoed at width 15 instead of
            // 18. These are the same widths the hidden fields vFECABID and vEMPRESAID use in
            // SendCloseFormHiddens.
            AV9FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9FECabId), 15, 0)));
         }
         // standaloneStartupServer runs after the key variables are set and before any grid
         // output, so it sees the URL key. The non-POST branch below then reads RcdFound73, which
         // getByPrimaryKey sets to 1 when its cursor returns a row and to 0 otherwise.
         standaloneStartupServer( ) ;
         // The request method chooses how grid rows are produced. A POST replays rows of the
         // rejection grid only. Any other method reads stored rows for all three grids, but only
         // when RcdFound73 is 1.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read the posted rows of the rejection reasons grid */
            nGXsfl_752_idx = 0;
            // The loop starts at index 0 and is bounded by
            // nRC_Gridfacturaelectronica_motivoderechazoee, the row count that Load0186 stores and
            // SendCloseFormHiddens writes to a hidden field. Nothing in this loop body itself
            // changes nGXsfl_752_idx, so the loop ends only when ReadRow0186 or SendRow0186 raises
            // it. With a count of 0, no row is read or sent.
            while ( nGXsfl_752_idx < nRC_Gridfacturaelectronica_motivoderechazoee )
            {
               // Reading comes before sending in each pass, so SendRow0186 renders the values
               // ReadRow0186 has just placed in the row fields.
               ReadRow0186( ) ;
               // On a POST, the dscrcgglobal and referencia grids get no rows from this method,
               // because only the rejection grid is replayed in this branch.
               SendRow0186( ) ;
            }
         }
         else
         {
            // Stored detail rows are loaded only when RcdFound73 is 1. With 0, the three grids
            // receive no database rows, and their nRC counts are not assigned on this path.
            if ( RcdFound73 == 1 )
            {
               // The three loads run one after another, each on its own cursor (1, 2 and 3) and
               // its own row index, so they do not disturb one another. All three filter by
               // A1EmpresaId, A2FEFechaAlta and A3FECabId as those fields stand at this point.
               Load0182( ) ;
               Load0184( ) ;
               // Load0186 also sets the count that a later POST of this form uses as the bound of
               // the replay loop above.
               Load0186( ) ;
            }
            // A new key from Crypto.GetEncryptionKey is kept in GXKey. It is also encrypted with
            // the server key through Encrypt64 and stored in the GX_SESSION_ID cookie.
            GXKey = Crypto.GetEncryptionKey( ) ;
            // The cookie is set only on non-POST requests, so a POST does not replace the value
            // set when the page was loaded.
            context.SetCookie( "GX_SESSION_ID", Crypto.Encrypt64( GXKey, Crypto.GetServerKey( )));
         }
         // Hidden fields are written on both branches and after the grid rows. They therefore
         // carry the final grid counts and the Z snapshot as they stand at the end of the request.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Prepares every per-request object before anything reads it: control names, combo and check
      /// boxes, grid containers, grid column enabling, and the cursor buffers bound to pr_default.
      /// webExecute calls it first. getByPrimaryKey and the Load methods depend on the buffers and
      /// on pr_default, so both must exist before any cursor is executed.
      /// </summary>
      protected void initialize( )
      {
         // Each _Internalname holds the upper-case name a control is addressed by in responses, as
         // disable_std_buttons does with BTN_ENTER. Grid column names are not set here; the Load
         // methods build them row by row with a numeric suffix.
         edtEmpresaId_Internalname = "EMPRESAID";
         edtFEFechaAlta_Internalname = "FEFECHAALTA";
         edtFECabId_Internalname = "FECABID";
         cmbFEIDDocTipoCFE_Internalname = "FEIDDOCTIPOCFE";
         edtFEIDDocSerie_Internalname = "FEIDDOCSERIE";
         edtFEIDDocNro_Internalname = "FEIDDOCNRO";
         edtFEIDDocFchEmis_Internalname = "FEIDDOCFCHEMIS";
         edtFEIDDocTipoTraslado_Internalname = "FEIDDOCTIPOTRASLADO";
         edtFEIDDocPeriodoDesde_Internalname = "FEIDDOCPERIODODESDE";
         edtFEIDDocPeriodoHasta_Internalname = "FEIDDOCPERIODOHASTA";
         edtFEIDDocMntBruto_Internalname = "FEIDDOCMNTBRUTO";
         cmbFEIDDocFmaPago_Internalname = "FEIDDOCFMAPAGO";
         edtFEIDDocFchVenc_Internalname = "FEIDDOCFCHVENC";
         edtFEIDDocClauVenta_Internalname = "FEIDDOCCLAUVENTA";
         edtFEIDDocModVenta_Internalname = "FEIDDOCMODVENTA";
         edtFEIDDocViaTransp_Internalname = "FEIDDOCVIATRANSP";
         edtFEIDDocInfoAdicionalDoc_Internalname = "FEIDDOCINFOADICIONALDOC";
         edtFEEMIRUCEmisor_Internalname = "FEEMIRUCEMISOR";
         edtFEEMIRznSoc_Internalname = "FEEMIRZNSOC";
         edtFEEMINomComercial_Internalname = "FEEMINOMCOMERCIAL";
         edtFEEMIGiroEmis_Internalname = "FEEMIGIROEMIS";
         edtFEEMICorreoEmisor_Internalname = "FEEMICORREOEMISOR";
         edtFEEMIEmiSucursal_Internalname = "FEEMIEMISUCURSAL";
         edtFEEMICdgDGISucur_Internalname = "FEEMICDGDGISUCUR";
         edtFEEMIDomFiscal_Internalname = "FEEMIDOMFISCAL";
         edtFEEMICiudad_Internalname = "FEEMICIUDAD";
         edtFEEMIDepartamento_Internalname = "FEEMIDEPARTAMENTO";
         edtFEEMIInfoAdicionalEmisor_Internalname = "FEEMIINFOADICIONALEMISOR";
         cmbFERECTipoDocRecep_Internalname = "FERECTIPODOCRECEP";
         edtFERECCodPaisRecep_Internalname = "FERECCODPAISRECEP";
         edtFERECDocRecep_Internalname = "FERECDOCRECEP";
         edtFERECRznSocRecep_Internalname = "FERECRZNSOCRECEP";
         edtFERECDirRecep_Internalname = "FERECDIRRECEP";
         edtFERECCiudadRecep_Internalname = "FERECCIUDADRECEP";
         edtFERECDeptoRecep_Internalname = "FERECDEPTORECEP";
         edtFERECPaisRecep_Internalname = "FERECPAISRECEP";
         edtFERECCP_Internalname = "FERECCP";
         edtFERECInfoAdicional_Internalname = "FERECINFOADICIONAL";
         edtFERECLugarDestEnt_Internalname = "FERECLUGARDESTENT";
         edtFERECCompraId_Internalname = "FERECCOMPRAID";
         edtFETOTTpoMoneda_Internalname = "FETOTTPOMONEDA";
         edtFETOTTpoCambio_Internalname = "FETOTTPOCAMBIO";
         edtFETOTMntNoGrv_Internalname = "FETOTMNTNOGRV";
         edtFETOTMntExpoyAsim_Internalname = "FETOTMNTEXPOYASIM";
         edtFETOTMntImpuestoPerc_Internalname = "FETOTMNTIMPUESTOPERC";
         edtFETOTMntIVaenSusp_Internalname = "FETOTMNTIVAENSUSP";
         edtFETOTMntNetoIvaTasaMin_Internalname = "FETOTMNTNETOIVATASAMIN";
         edtFETOTMntNetoIVATasaBasica_Internalname = "FETOTMNTNETOIVATASABASICA";
         edtFETOTMntNetoIVAOtra_Internalname = "FETOTMNTNETOIVAOTRA";
         edtFETOTIVATasaMin_Internalname = "FETOTIVATASAMIN";
         edtFETOTIVATasaBasica_Internalname = "FETOTIVATASABASICA";
         edtFETOTMntIVATasaMin_Internalname = "FETOTMNTIVATASAMIN";
         edtFETOTMntIVATasaBasica_Internalname = "FETOTMNTIVATASABASICA";
         edtFETOTMntIVAOtra_Internalname = "FETOTMNTIVAOTRA";
         edtFETOTMntTotal_Internalname = "FETOTMNTTOTAL";
         edtFETOTMntTotRetenido_Internalname = "FETOTMNTTOTRETENIDO";
         edtFETOTMntTotCredFisc_Internalname = "FETOTMNTTOTCREDFISC";
         edtFETOTCantLinDet_Internalname = "FETOTCANTLINDET";
         edtFETOTMontoNF_Internalname = "FETOTMONTONF";
         edtFETOTMntPagar_Internalname = "FETOTMNTPAGAR";
         edtFECabTmstFirma_Internalname = "FECABTMSTFIRMA";
         cmbFECabEstadoFactura_Internalname = "FECABESTADOFACTURA";
         edtFECabAptaResumen_Internalname = "FECABAPTARESUMEN";
         edtFECabFechaResumen_Internalname = "FECABFECHARESUMEN";
         edtFECabSuperaTope_Internalname = "FECABSUPERATOPE";
         edtFECAEDnro_Internalname = "FECAEDNRO";
         edtFECAEHnro_Internalname = "FECAEHNRO";
         edtFECAENA_Internalname = "FECAENA";
         edtFECAEFA_Internalname = "FECAEFA";
         edtFECAEFVD_Internalname = "FECAEFVD";
         edtFECFRucEmisor_Internalname = "FECFRUCEMISOR";
         edtFECFTipoDocMdte_Internalname = "FECFTIPODOCMDTE";
         edtFECFPais_Internalname = "FECFPAIS";
         edtFECFDocMdte_Internalname = "FECFDOCMDTE";
         edtFECFNombreMdte_Internalname = "FECFNOMBREMDTE";
         edtFEError_Internalname = "FEERROR";
         edtFEXMLFirmadoSinSobre_Internalname = "FEXMLFIRMADOSINSOBRE";
         edtFEXMLFirmadoSinSobreAdenda_Internalname = "FEXMLFIRMADOSINSOBREADENDA";
         edtSobreId_Internalname = "SOBREID";
         edtFENroOrdId_Internalname = "FENROORDID";
         edtSobreEEId_Internalname = "SOBREEEID";
         edtFENroOrdIdEE_Internalname = "FENROORDIDEE";
         edtFEAdenda_Internalname = "FEADENDA";
         edtFECorreoReceptor_Internalname = "FECORREORECEPTOR";
         edtFEHash_Internalname = "FEHASH";
         edtFEQRLink_Internalname = "FEQRLINK";
         cmbFEEstadoEntreEmpresas_Internalname = "FEESTADOENTREEMPRESAS";
         edtFEFacturaEsExterna_Internalname = "FEFACTURAESEXTERNA";
         edtFEQRImage_Internalname = "FEQRIMAGE";
         edtFEPDF_Internalname = "FEPDF";
         edtFECorreoReceptorPDF_Internalname = "FECORREORECEPTORPDF";
         chkFECorreoReceptorPDFEnviado_Internalname = "FECORREORECEPTORPDFENVIADO";
         edtFECorreoReceptorMailMensajeID_Internalname = "FECORREORECEPTORMAILMENSAJEID";
         edtFEFacturaIdUnico_Internalname = "FEFACTURAIDUNICO";
         edtFEFacturaSincronizada_Internalname = "FEFACTURASINCRONIZADA";
         edtFEFacturaSincornizadaInstalaci_Internalname = "FEFACTURASINCORNIZADAINSTALACI";
         edtFEFinInterfase_Internalname = "FEFININTERFASE";
         edtFEIDUnico_Internalname = "FEIDUNICO";
         chkFERespuestaConfirmada_Internalname = "FERESPUESTACONFIRMADA";
         chkFECompSolucionado_Internalname = "FECOMPSOLUCIONADO";
         edtFEIDDocOriginalTipoCFE_Internalname = "FEIDDOCORIGINALTIPOCFE";
         edtFEIDDocOriginalSerie_Internalname = "FEIDDOCORIGINALSERIE";
         edtFEIDDocOriginalNro_Internalname = "FEIDDOCORIGINALNRO";
         // disable_std_buttons sends the Enabled property of the button under this name.
         bttBtn_enter_Internalname = "BTN_ENTER";
         // Five combo boxes and three check boxes are created new on each call. The matching
         // _Internalname fields above name them.
         cmbFEIDDocTipoCFE = new GXCombobox();
         cmbFEIDDocFmaPago = new GXCombobox();
         cmbFERECTipoDocRecep = new GXCombobox();
         cmbFECabEstadoFactura = new GXCombobox();
         cmbFEEstadoEntreEmpresas = new GXCombobox();
         chkFECorreoReceptorPDFEnviado = new GXCheckbox();
         chkFERespuestaConfirmada = new GXCheckbox();
         chkFECompSolucionado = new GXCheckbox();
         // Every column of the three detail grids starts enabled (1) at the start of each request.
         edtDRGNroLinDR_Enabled = 1;
         edtDRGTpoMovDR_Enabled = 1;
         edtDRGTpoDR_Enabled = 1;
         edtDRGCodDR_Enabled = 1;
         edtDRGGlosaDR_Enabled = 1;
         edtDRGValorDR_Enabled = 1;
         edtDRGIndFactDR_Enabled = 1;
         edtREFNroLinRef_Enabled = 1;
         edtREFIndGlobal_Enabled = 1;
         edtREFTpoDocRef_Enabled = 1;
         edtREFSerie_Enabled = 1;
         edtREFNroCFERef_Enabled = 1;
         edtREFRazonRef_Enabled = 1;
         edtREFFechaCFEref_Enabled = 1;
         edtFERechazoEEMotivo_Enabled = 1;
         edtFERechazoEEGlosa_Enabled = 1;
         edtFERechazoEEDescripcion_Enabled = 1;
         // The three detail grids share the class "Grid" and the same Backcolorstyle value. Each
         // container's name matches the grid whose row count SendCloseFormHiddens writes, such as
         // nRC_Gridfacturaelectronica_dscrcgglobal.
         Gridfacturaelectronica_dscrcgglobalContainer = new GXWebGrid( context, "Gridfacturaelectronica_dscrcgglobal");
         subGridfacturaelectronica_dscrcgglobal_Class = "Grid";
         subGridfacturaelectronica_dscrcgglobal_Backcolorstyle = 3;
         Gridfacturaelectronica_referenciaContainer = new GXWebGrid( context, "Gridfacturaelectronica_referencia");
         subGridfacturaelectronica_referencia_Class = "Grid";
         subGridfacturaelectronica_referencia_Backcolorstyle = 3;
         Gridfacturaelectronica_motivoderechazoeeContainer = new GXWebGrid( context, "Gridfacturaelectronica_motivoderechazoee");
         subGridfacturaelectronica_motivoderechazoee_Class = "Grid";
         subGridfacturaelectronica_motivoderechazoee_Backcolorstyle = 3;
         // Each buffer is a one-element array. The cursor writes the current row into index 0, and
         // every read below takes element [0], so only one row is held at a time.
         T00012_A1EmpresaId = new long[] {0} ;
         T00012_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00012_A3FECabId = new long[] {0} ;
         T00012_A4FEIDDocTipoCFE = new short[] {0} ;
         // Nullable header columns come in pairs: a value buffer and an n buffer that the cursor
         // fills beside it. The three key columns have no n buffer. getByPrimaryKey copies both
         // parts of each pair into the A field and the n flag.
         T00012_n4FEIDDocTipoCFE = new bool[] {false} ;
         T00012_A5FEIDDocSerie = new string[] {""} ;
         T00012_n5FEIDDocSerie = new bool[] {false} ;
         T00012_A6FEIDDocNro = new int[] {0} ;
         T00012_n6FEIDDocNro = new bool[] {false} ;
         T00012_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         T00012_n7FEIDDocFchEmis = new bool[] {false} ;
         T00012_A8FEIDDocTipoTraslado = new short[] {0} ;
         T00012_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T00012_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         T00012_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T00012_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         T00012_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T00012_A11FEIDDocMntBruto = new short[] {0} ;
         T00012_n11FEIDDocMntBruto = new bool[] {false} ;
         T00012_A12FEIDDocFmaPago = new short[] {0} ;
         T00012_n12FEIDDocFmaPago = new bool[] {false} ;
         T00012_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         T00012_n13FEIDDocFchVenc = new bool[] {false} ;
         T00012_A311FEIDDocClauVenta = new string[] {""} ;
         T00012_n311FEIDDocClauVenta = new bool[] {false} ;
         T00012_A312FEIDDocModVenta = new short[] {0} ;
         T00012_n312FEIDDocModVenta = new bool[] {false} ;
         T00012_A313FEIDDocViaTransp = new short[] {0} ;
         T00012_n313FEIDDocViaTransp = new bool[] {false} ;
         T00012_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         T00012_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         T00012_A14FEEMIRUCEmisor = new long[] {0} ;
         T00012_n14FEEMIRUCEmisor = new bool[] {false} ;
         T00012_A15FEEMIRznSoc = new string[] {""} ;
         T00012_n15FEEMIRznSoc = new bool[] {false} ;
         T00012_A16FEEMINomComercial = new string[] {""} ;
         T00012_n16FEEMINomComercial = new bool[] {false} ;
         T00012_A17FEEMIGiroEmis = new string[] {""} ;
         T00012_n17FEEMIGiroEmis = new bool[] {false} ;
         T00012_A19FEEMICorreoEmisor = new string[] {""} ;
         T00012_n19FEEMICorreoEmisor = new bool[] {false} ;
         T00012_A20FEEMIEmiSucursal = new string[] {""} ;
         T00012_n20FEEMIEmiSucursal = new bool[] {false} ;
         T00012_A21FEEMICdgDGISucur = new short[] {0} ;
         T00012_n21FEEMICdgDGISucur = new bool[] {false} ;
         T00012_A22FEEMIDomFiscal = new string[] {""} ;
         T00012_n22FEEMIDomFiscal = new bool[] {false} ;
         T00012_A23FEEMICiudad = new string[] {""} ;
         T00012_n23FEEMICiudad = new bool[] {false} ;
         T00012_A24FEEMIDepartamento = new string[] {""} ;
         T00012_n24FEEMIDepartamento = new bool[] {false} ;
         T00012_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         T00012_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         T00012_A25FERECTipoDocRecep = new short[] {0} ;
         T00012_n25FERECTipoDocRecep = new bool[] {false} ;
         T00012_A26FERECCodPaisRecep = new string[] {""} ;
         T00012_n26FERECCodPaisRecep = new bool[] {false} ;
         T00012_A27FERECDocRecep = new string[] {""} ;
         T00012_n27FERECDocRecep = new bool[] {false} ;
         T00012_A28FERECRznSocRecep = new string[] {""} ;
         T00012_n28FERECRznSocRecep = new bool[] {false} ;
         T00012_A29FERECDirRecep = new string[] {""} ;
         T00012_n29FERECDirRecep = new bool[] {false} ;
         T00012_A30FERECCiudadRecep = new string[] {""} ;
         T00012_n30FERECCiudadRecep = new bool[] {false} ;
         T00012_A31FERECDeptoRecep = new string[] {""} ;
         T00012_n31FERECDeptoRecep = new bool[] {false} ;
         T00012_A296FERECPaisRecep = new string[] {""} ;
         T00012_n296FERECPaisRecep = new bool[] {false} ;
         T00012_A32FERECCP = new int[] {0} ;
         T00012_n32FERECCP = new bool[] {false} ;
         T00012_A33FERECInfoAdicional = new string[] {""} ;
         T00012_n33FERECInfoAdicional = new bool[] {false} ;
         T00012_A297FERECLugarDestEnt = new string[] {""} ;
         T00012_n297FERECLugarDestEnt = new bool[] {false} ;
         T00012_A298FERECCompraId = new string[] {""} ;
         T00012_n298FERECCompraId = new bool[] {false} ;
         T00012_A34FETOTTpoMoneda = new string[] {""} ;
         T00012_n34FETOTTpoMoneda = new bool[] {false} ;
         T00012_A35FETOTTpoCambio = new decimal[] {0} ;
         T00012_n35FETOTTpoCambio = new bool[] {false} ;
         T00012_A36FETOTMntNoGrv = new decimal[] {0} ;
         T00012_n36FETOTMntNoGrv = new bool[] {false} ;
         T00012_A37FETOTMntExpoyAsim = new decimal[] {0} ;
         T00012_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T00012_A38FETOTMntImpuestoPerc = new decimal[] {0} ;
         T00012_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T00012_A39FETOTMntIVaenSusp = new decimal[] {0} ;
         T00012_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T00012_A40FETOTMntNetoIvaTasaMin = new decimal[] {0} ;
         T00012_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T00012_A41FETOTMntNetoIVATasaBasica = new decimal[] {0} ;
         T00012_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T00012_A42FETOTMntNetoIVAOtra = new decimal[] {0} ;
         T00012_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T00012_A43FETOTIVATasaMin = new decimal[] {0} ;
         T00012_n43FETOTIVATasaMin = new bool[] {false} ;
         T00012_A44FETOTIVATasaBasica = new decimal[] {0} ;
         T00012_n44FETOTIVATasaBasica = new bool[] {false} ;
         T00012_A45FETOTMntIVATasaMin = new decimal[] {0} ;
         T00012_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T00012_A46FETOTMntIVATasaBasica = new decimal[] {0} ;
         T00012_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T00012_A47FETOTMntIVAOtra = new decimal[] {0} ;
         T00012_n47FETOTMntIVAOtra = new bool[] {false} ;
         T00012_A48FETOTMntTotal = new decimal[] {0} ;
         T00012_n48FETOTMntTotal = new bool[] {false} ;
         T00012_A49FETOTMntTotRetenido = new decimal[] {0} ;
         T00012_n49FETOTMntTotRetenido = new bool[] {false} ;
         T00012_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         T00012_n433FETOTMntTotCredFisc = new bool[] {false} ;
         T00012_A50FETOTCantLinDet = new short[] {0} ;
         T00012_n50FETOTCantLinDet = new bool[] {false} ;
         T00012_A54FETOTMontoNF = new decimal[] {0} ;
         T00012_n54FETOTMontoNF = new bool[] {false} ;
         T00012_A55FETOTMntPagar = new decimal[] {0} ;
         T00012_n55FETOTMntPagar = new bool[] {false} ;
         T00012_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
         T00012_n102FECabTmstFirma = new bool[] {false} ;
         T00012_A103FECabEstadoFactura = new string[] {""} ;
         T00012_n103FECabEstadoFactura = new bool[] {false} ;
         T00012_A224FECabAptaResumen = new short[] {0} ;
         T00012_n224FECabAptaResumen = new bool[] {false} ;
         T00012_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         T00012_n104FECabFechaResumen = new bool[] {false} ;
         T00012_A225FECabSuperaTope = new short[] {0} ;
         T00012_n225FECabSuperaTope = new bool[] {false} ;
         T00012_A105FECAEDnro = new int[] {0} ;
         T00012_n105FECAEDnro = new bool[] {false} ;
         T00012_A106FECAEHnro = new int[] {0} ;
         T00012_n106FECAEHnro = new bool[] {false} ;
         T00012_A107FECAENA = new long[] {0} ;
         T00012_n107FECAENA = new bool[] {false} ;
         T00012_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
         T00012_n108FECAEFA = new bool[] {false} ;
         T00012_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         T00012_n109FECAEFVD = new bool[] {false} ;
         T00012_A403FECFRucEmisor = new long[] {0} ;
         T00012_n403FECFRucEmisor = new bool[] {false} ;
         T00012_A404FECFTipoDocMdte = new short[] {0} ;
         T00012_n404FECFTipoDocMdte = new bool[] {false} ;
         T00012_A405FECFPais = new string[] {""} ;
         T00012_n405FECFPais = new bool[] {false} ;
         T00012_A406FECFDocMdte = new string[] {""} ;
         T00012_n406FECFDocMdte = new bool[] {false} ;
         T00012_A407FECFNombreMdte = new string[] {""} ;
         T00012_n407FECFNombreMdte = new bool[] {false} ;
         T00012_A154FEError = new string[] {""} ;
         T00012_n154FEError = new bool[] {false} ;
         T00012_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         T00012_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         T00012_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         T00012_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         T00012_A157SobreId = new long[] {0} ;
         T00012_n157SobreId = new bool[] {false} ;
         T00012_A340FENroOrdId = new short[] {0} ;
         T00012_n340FENroOrdId = new bool[] {false} ;
         T00012_A236SobreEEId = new long[] {0} ;
         T00012_n236SobreEEId = new bool[] {false} ;
         T00012_A341FENroOrdIdEE = new short[] {0} ;
         T00012_n341FENroOrdIdEE = new bool[] {false} ;
         T00012_A179FEAdenda = new string[] {""} ;
         T00012_n179FEAdenda = new bool[] {false} ;
         T00012_A180FECorreoReceptor = new string[] {""} ;
         T00012_n180FECorreoReceptor = new bool[] {false} ;
         T00012_A231FEHash = new string[] {""} ;
         T00012_n231FEHash = new bool[] {false} ;
         T00012_A259FEQRLink = new string[] {""} ;
         T00012_n259FEQRLink = new bool[] {false} ;
         T00012_A232FEEstadoEntreEmpresas = new string[] {""} ;
         T00012_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         T00012_A310FEFacturaEsExterna = new short[] {0} ;
         T00012_n310FEFacturaEsExterna = new bool[] {false} ;
         T00012_A314FEQRImage = new string[] {""} ;
         T00012_n314FEQRImage = new bool[] {false} ;
         T00012_A420FEPDF = new string[] {""} ;
         T00012_n420FEPDF = new bool[] {false} ;
         T00012_A426FECorreoReceptorPDF = new string[] {""} ;
         T00012_n426FECorreoReceptorPDF = new bool[] {false} ;
         T00012_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T00012_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T00012_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         T00012_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         T00012_A321FEFacturaIdUnico = new string[] {""} ;
         T00012_n321FEFacturaIdUnico = new bool[] {false} ;
         T00012_A324FEFacturaSincronizada = new short[] {0} ;
         T00012_n324FEFacturaSincronizada = new bool[] {false} ;
         T00012_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         T00012_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         T00012_A344FEFinInterfase = new string[] {""} ;
         T00012_n344FEFinInterfase = new bool[] {false} ;
         T00012_A378FEIDUnico = new string[] {""} ;
         T00012_n378FEIDUnico = new bool[] {false} ;
         T00012_A384FERespuestaConfirmada = new bool[] {false} ;
         T00012_n384FERespuestaConfirmada = new bool[] {false} ;
         T00012_A494FECompSolucionado = new bool[] {false} ;
         T00012_n494FECompSolucionado = new bool[] {false} ;
         T00012_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         T00012_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         T00012_A496FEIDDocOriginalSerie = new string[] {""} ;
         T00012_n496FEIDDocOriginalSerie = new bool[] {false} ;
         T00012_A497FEIDDocOriginalNro = new short[] {0} ;
         T00012_n497FEIDDocOriginalNro = new bool[] {false} ;
         T00012_A315FEQRImageName = new string[] {""} ;
         T00012_n315FEQRImageName = new bool[] {false} ;
         T00012_A422FEPDFType = new string[] {""} ;
         T00012_n422FEPDFType = new bool[] {false} ;
         T00012_A316FEQRImageType = new string[] {""} ;
         T00012_n316FEQRImageType = new bool[] {false} ;
         T00012_A421FEPDFName = new string[] {""} ;
         T00012_n421FEPDFName = new bool[] {false} ;
         // The T00013 buffers, read by Load0182, have no n companions, so only values are copied.
         T00013_A83DRGNroLinDR = new short[] {0} ;
         T00013_A84DRGTpoMovDR = new string[] {""} ;
         T00013_A85DRGTpoDR = new short[] {0} ;
         T00013_A86DRGCodDR = new short[] {0} ;
         T00013_A87DRGGlosaDR = new string[] {""} ;
         T00013_A88DRGValorDR = new decimal[] {0} ;
         T00013_A89DRGIndFactDR = new short[] {0} ;
         // The T00014 buffers, read by Load0184, also have no n companions. A101REFFechaCFEref
         // starts at DateTime.MinValue like the header dates.
         T00014_A95REFNroLinRef = new short[] {0} ;
         T00014_A96REFIndGlobal = new short[] {0} ;
         T00014_A97REFTpoDocRef = new short[] {0} ;
         T00014_A98REFSerie = new string[] {""} ;
         T00014_A99REFNroCFERef = new int[] {0} ;
         T00014_A100REFRazonRef = new string[] {""} ;
         T00014_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         // Cursor T00015 pairs n buffers only with FERechazoEEGlosa and FERechazoEEDescripcion;
         // FERechazoEEMotivo has none.
         T00015_A246FERechazoEEMotivo = new string[] {""} ;
         T00015_A247FERechazoEEGlosa = new string[] {""} ;
         T00015_n247FERechazoEEGlosa = new bool[] {false} ;
         T00015_A302FERechazoEEDescripcion = new string[] {""} ;
         T00015_n302FERechazoEEDescripcion = new bool[] {false} ;
         // Buffers are matched by position. Each inner array's index (0 for T00012 through 3 for
         // T00015) is the cursor number later passed to execute, getStatus, readNext and close.
         // The order of buffers inside each array decides which column lands in which buffer.
         // Reordering either the arrays or their contents would feed values into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica__default(),
            new Object[][] {
                new Object[] {
               T00012_A1EmpresaId, T00012_A2FEFechaAlta, T00012_A3FECabId, T00012_A4FEIDDocTipoCFE, T00012_n4FEIDDocTipoCFE, T00012_A5FEIDDocSerie, T00012_n5FEIDDocSerie, T00012_A6FEIDDocNro, T00012_n6FEIDDocNro, T00012_A7FEIDDocFchEmis, T00012_n7FEIDDocFchEmis, T00012_A8FEIDDocTipoTraslado, T00012_n8FEIDDocTipoTraslado, T00012_A9FEIDDocPeriodoDesde, T00012_n9FEIDDocPeriodoDesde, T00012_A10FEIDDocPeriodoHasta, T00012_n10FEIDDocPeriodoHasta, T00012_A11FEIDDocMntBruto, T00012_n11FEIDDocMntBruto, T00012_A12FEIDDocFmaPago, T00012_n12FEIDDocFmaPago, T00012_A13FEIDDocFchVenc, T00012_n13FEIDDocFchVenc, T00012_A311FEIDDocClauVenta, T00012_n311FEIDDocClauVenta, T00012_A312FEIDDocModVenta, T00012_n312FEIDDocModVenta, T00012_A313FEIDDocViaTransp, T00012_n313FEIDDocViaTransp, T00012_A435FEIDDocInfoAdicionalDoc, T00012_n435FEIDDocInfoAdicionalDoc, T00012_A14FEEMIRUCEmisor, T00012_n14FEEMIRUCEmisor, T00012_A15FEEMIRznSoc, T00012_n15FEEMIRznSoc, T00012_A16FEEMINomComercial, T00012_n16FEEMINomComercial, T00012_A17FEEMIGiroEmis, T00012_n17FEEMIGiroEmis, T00012_A19FEEMICorreoEmisor, T00012_n19FEEMICorreoEmisor, T00012_A20FEEMIEmiSucursal, T00012_n20FEEMIEmiSucursal, T00012_A21FEEMICdgDGISucur, T00012_n21FEEMICdgDGISucur, T00012_A22FEEMIDomFiscal, T00012_n22FEEMIDomFiscal, T00012_A23FEEMICiudad, T00012_n23FEEMICiudad, T00012_A24FEEMIDepartamento, T00012_n24FEEMIDepartamento, T00012_A436FEEMIInfoAdicionalEmisor, T00012_n436FEEMIInfoAdicionalEmisor, T00012_A25FERECTipoDocRecep, T00012_n25FERECTipoDocRecep, T00012_A26FERECCodPaisRecep, T00012_n26FERECCodPaisRecep, T00012_A27FERECDocRecep, T00012_n27FERECDocRecep, T00012_A28FERECRznSocRecep, T00012_n28FERECRznSocRecep, T00012_A29FERECDirRecep, T00012_n29FERECDirRecep, T00012_A30FERECCiudadRecep, T00012_n30FERECCiudadRecep, T00012_A31FERECDeptoRecep, T00012_n31FERECDeptoRecep, T00012_A296FERECPaisRecep, T00012_n296FERECPaisRecep, T00012_A32FERECCP, T00012_n32FERECCP, T00012_A33FERECInfoAdicional, T00012_n33FERECInfoAdicional, T00012_A297FERECLugarDestEnt, T00012_n297FERECLugarDestEnt, T00012_A298FERECCompraId, T00012_n298FERECCompraId, T00012_A34FETOTTpoMoneda, T00012_n34FETOTTpoMoneda, T00012_A35FETOTTpoCambio, T00012_n35FETOTTpoCambio, T00012_A36FETOTMntNoGrv, T00012_n36FETOTMntNoGrv, T00012_A37FETOTMntExpoyAsim, T00012_n37FETOTMntExpoyAsim, T00012_A38FETOTMntImpuestoPerc, T00012_n38FETOTMntImpuestoPerc, T00012_A39FETOTMntIVaenSusp, T00012_n39FETOTMntIVaenSusp, T00012_A40FETOTMntNetoIvaTasaMin, T00012_n40FETOTMntNetoIvaTasaMin, T00012_A41FETOTMntNetoIVATasaBasica, T00012_n41FETOTMntNetoIVATasaBasica, T00012_A42FETOTMntNetoIVAOtra, T00012_n42FETOTMntNetoIVAOtra, T00012_A43FETOTIVATasaMin, T00012_n43FETOTIVATasaMin, T00012_A44FETOTIVATasaBasica, T00012_n44FETOTIVATasaBasica, T00012_A45FETOTMntIVATasaMin, T00012_n45FETOTMntIVATasaMin, T00012_A46FETOTMntIVATasaBasica, T00012_n46FETOTMntIVATasaBasica, T00012_A47FETOTMntIVAOtra, T00012_n47FETOTMntIVAOtra, T00012_A48FETOTMntTotal, T00012_n48FETOTMntTotal, T00012_A49FETOTMntTotRetenido, T00012_n49FETOTMntTotRetenido, T00012_A433FETOTMntTotCredFisc, T00012_n433FETOTMntTotCredFisc, T00012_A50FETOTCantLinDet, T00012_n50FETOTCantLinDet, T00012_A54FETOTMontoNF, T00012_n54FETOTMontoNF, T00012_A55FETOTMntPagar, T00012_n55FETOTMntPagar, T00012_A102FECabTmstFirma, T00012_n102FECabTmstFirma, T00012_A103FECabEstadoFactura, T00012_n103FECabEstadoFactura, T00012_A224FECabAptaResumen, T00012_n224FECabAptaResumen, T00012_A104FECabFechaResumen, T00012_n104FECabFechaResumen, T00012_A225FECabSuperaTope, T00012_n225FECabSuperaTope, T00012_A105FECAEDnro, T00012_n105FECAEDnro, T00012_A106FECAEHnro, T00012_n106FECAEHnro, T00012_A107FECAENA, T00012_n107FECAENA, T00012_A108FECAEFA, T00012_n108FECAEFA, T00012_A109FECAEFVD, T00012_n109FECAEFVD, T00012_A403FECFRucEmisor, T00012_n403FECFRucEmisor, T00012_A404FECFTipoDocMdte, T00012_n404FECFTipoDocMdte, T00012_A405FECFPais, T00012_n405FECFPais, T00012_A406FECFDocMdte, T00012_n406FECFDocMdte, T00012_A407FECFNombreMdte, T00012_n407FECFNombreMdte, T00012_A154FEError, T00012_n154FEError, T00012_A156FEXMLFirmadoSinSobre, T00012_n156FEXMLFirmadoSinSobre, T00012_A209FEXMLFirmadoSinSobreAdenda, T00012_n209FEXMLFirmadoSinSobreAdenda, T00012_A157SobreId, T00012_n157SobreId, T00012_A340FENroOrdId, T00012_n340FENroOrdId, T00012_A236SobreEEId, T00012_n236SobreEEId, T00012_A341FENroOrdIdEE, T00012_n341FENroOrdIdEE, T00012_A179FEAdenda, T00012_n179FEAdenda, T00012_A180FECorreoReceptor, T00012_n180FECorreoReceptor, T00012_A231FEHash, T00012_n231FEHash, T00012_A259FEQRLink, T00012_n259FEQRLink, T00012_A232FEEstadoEntreEmpresas, T00012_n232FEEstadoEntreEmpresas, T00012_A310FEFacturaEsExterna, T00012_n310FEFacturaEsExterna, T00012_A314FEQRImage, T00012_n314FEQRImage, T00012_A420FEPDF, T00012_n420FEPDF, T00012_A426FECorreoReceptorPDF, T00012_n426FECorreoReceptorPDF, T00012_A427FECorreoReceptorPDFEnviado, T00012_n427FECorreoReceptorPDFEnviado, T00012_A428FECorreoReceptorMailMensajeID, T00012_n428FECorreoReceptorMailMensajeID, T00012_A321FEFacturaIdUnico, T00012_n321FEFacturaIdUnico, T00012_A324FEFacturaSincronizada, T00012_n324FEFacturaSincronizada, T00012_A493FEFacturaSincornizadaInstalaci, T00012_n493FEFacturaSincornizadaInstalaci, T00012_A344FEFinInterfase, T00012_n344FEFinInterfase, T00012_A378FEIDUnico, T00012_n378FEIDUnico, T00012_A384FERespuestaConfirmada, T00012_n384FERespuestaConfirmada, T00012_A494FECompSolucionado, T00012_n494FECompSolucionado, T00012_A495FEIDDocOriginalTipoCFE, T00012_n495FEIDDocOriginalTipoCFE, T00012_A496FEIDDocOriginalSerie, T00012_n496FEIDDocOriginalSerie, T00012_A497FEIDDocOriginalNro, T00012_n497FEIDDocOriginalNro, T00012_A315FEQRImageName, T00012_n315FEQRImageName, T00012_A422FEPDFType, T00012_n422FEPDFType, T00012_A316FEQRImageType, T00012_n316FEQRImageType, T00012_A421FEPDFName, T00012_n421FEPDFName
               }
                ,new Object[] {
               T00013_A83DRGNroLinDR, T00013_A84DRGTpoMovDR, T00013_A85DRGTpoDR, T00013_A86DRGCodDR, T00013_A87DRGGlosaDR, T00013_A88DRGValorDR, T00013_A89DRGIndFactDR
               }
                ,new Object[] {
               T00014_A95REFNroLinRef, T00014_A96REFIndGlobal, T00014_A97REFTpoDocRef, T00014_A98REFSerie, T00014_A99REFNroCFERef, T00014_A100REFRazonRef, T00014_A101REFFechaCFEref
               }
                ,new Object[] {
               T00015_A246FERechazoEEMotivo, T00015_A247FERechazoEEGlosa, T00015_n247FERechazoEEGlosa, T00015_A302FERechazoEEDescripcion, T00015_n302FERechazoEEDescripcion
               }
            }
         );
      }

      /// <summary>
      /// Sets AV17Pgmname to the fixed program name and echoes it to the Ajax response.
      /// SendCloseFormHiddens writes the same variable as the hidden field vPGMNAME, so it carries
      /// this value only if this routine has run first.
      /// </summary>
      protected void E11012( )
      {
         /* Start Routine */
         AV17Pgmname = "FacturaElectronica";
         // The name is echoed as plain text, with no trimming or formatting.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
      }

      /// <summary>
      /// Applies insert defaults. Only in "INS" mode, and only for a non-zero AV14Insert_SobreId or
      /// AV16Insert_SobreEEId, does that value replace A157SobreId or A236SobreEEId. A zero leaves
      /// the attribute as it was, so zero cannot be used to clear it.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The mode check comes first, so in any other mode, including "DSP" and "DLT", this
         // method changes nothing.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SobreId) )
         {
            A157SobreId = AV14Insert_SobreId;
            // Clearing n157SobreId goes with giving the attribute a value, just as getByPrimaryKey
            // copies the n flag with each value. Example: AV14Insert_SobreId 305 sets A157SobreId
            // to 305, and the response value is "305" after the width-10 Str is LTrim'd.
            n157SobreId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         }
         // The second default is independent of the first, so both, one or neither may apply in
         // the same call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SobreEEId) )
         {
            A236SobreEEId = AV16Insert_SobreEEId;
            n236SobreEEId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         }
      }

      /// <summary>
      /// Copies the URL key into the key attributes, skipping any part still at its default: 0 for
      /// the two ids and DateTime.MinValue for the date. Example: AV7EmpresaId 5, AV8FEFechaAlta at
      /// MinValue and AV9FECabId 20 set A1EmpresaId to 5 and A3FECabId to 20, and leave
      /// A2FEFechaAlta unchanged.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each key part is tested on its own, so a partial key can be applied.
         if ( ! (0==AV7EmpresaId) )
         {
            A1EmpresaId = AV7EmpresaId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         }
         // Dates are compared with DateTime.MinValue, the same value initialize uses to start the
         // date buffers.
         if ( ! (DateTime.MinValue==AV8FEFechaAlta) )
         {
            A2FEFechaAlta = AV8FEFechaAlta;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         }
         if ( ! (0==AV9FECabId) )
         {
            A3FECabId = AV9FECabId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         // In "DSP" or "DLT" mode, DisableAttributes0173 runs after the key has been copied into
         // the A fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0173( ) ;
         }
      }

      /// <summary>
      /// Reads the header row for the key A1EmpresaId, A2FEFechaAlta, A3FECabId through cursor 0
      /// (T00012). On a hit it sets RcdFound73 to 1, copies every column into its A field and n
      /// flag, echoes each value, sets the QR image and PDF file names and types, and records the Z
      /// snapshot and the N copies. On status 101 it sets RcdFound73 to 0 and leaves the A fields
      /// alone. The cursor is closed in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00012 */
         pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Only the first row returned is used. Any status other than 101 is treated as a row
         // being present.
         if ( pr_default.getStatus(0) != 101 )
         {
            RcdFound73 = 1;
            // The key fields are overwritten with the stored values. After a hit, the A key and
            // the Z key copied below both match the row.
            A1EmpresaId = T00012_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T00012_A2FEFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T00012_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
            // Each column follows the same three steps: copy the value, copy its n flag, echo the
            // value. Whole numbers are formatted with Str at the column's width with no decimals
            // and then LTrim'd. For FEIDDocTipoCFE at width 3, 11 becomes " 11" and then "11".
            A4FEIDDocTipoCFE = T00012_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = T00012_n4FEIDDocTipoCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            A5FEIDDocSerie = T00012_A5FEIDDocSerie[0];
            n5FEIDDocSerie = T00012_n5FEIDDocSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            A6FEIDDocNro = T00012_A6FEIDDocNro[0];
            n6FEIDDocNro = T00012_n6FEIDDocNro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
            A7FEIDDocFchEmis = T00012_A7FEIDDocFchEmis[0];
            n7FEIDDocFchEmis = T00012_n7FEIDDocFchEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
            A8FEIDDocTipoTraslado = T00012_A8FEIDDocTipoTraslado[0];
            n8FEIDDocTipoTraslado = T00012_n8FEIDDocTipoTraslado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
            A9FEIDDocPeriodoDesde = T00012_A9FEIDDocPeriodoDesde[0];
            n9FEIDDocPeriodoDesde = T00012_n9FEIDDocPeriodoDesde[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            A10FEIDDocPeriodoHasta = T00012_A10FEIDDocPeriodoHasta[0];
            n10FEIDDocPeriodoHasta = T00012_n10FEIDDocPeriodoHasta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            A11FEIDDocMntBruto = T00012_A11FEIDDocMntBruto[0];
            n11FEIDDocMntBruto = T00012_n11FEIDDocMntBruto[0];
            // Width-1 fields skip LTrim. A value from 0 to 9 fills the width, so there is no
            // padding to remove.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
            A12FEIDDocFmaPago = T00012_A12FEIDDocFmaPago[0];
            n12FEIDDocFmaPago = T00012_n12FEIDDocFmaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            A13FEIDDocFchVenc = T00012_A13FEIDDocFchVenc[0];
            n13FEIDDocFchVenc = T00012_n13FEIDDocFchVenc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            A311FEIDDocClauVenta = T00012_A311FEIDDocClauVenta[0];
            n311FEIDDocClauVenta = T00012_n311FEIDDocClauVenta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
            A312FEIDDocModVenta = T00012_A312FEIDDocModVenta[0];
            n312FEIDDocModVenta = T00012_n312FEIDDocModVenta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
            A313FEIDDocViaTransp = T00012_A313FEIDDocViaTransp[0];
            n313FEIDDocViaTransp = T00012_n313FEIDDocViaTransp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
            A435FEIDDocInfoAdicionalDoc = T00012_A435FEIDDocInfoAdicionalDoc[0];
            n435FEIDDocInfoAdicionalDoc = T00012_n435FEIDDocInfoAdicionalDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
            A14FEEMIRUCEmisor = T00012_A14FEEMIRUCEmisor[0];
            n14FEEMIRUCEmisor = T00012_n14FEEMIRUCEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
            A15FEEMIRznSoc = T00012_A15FEEMIRznSoc[0];
            n15FEEMIRznSoc = T00012_n15FEEMIRznSoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            A16FEEMINomComercial = T00012_A16FEEMINomComercial[0];
            n16FEEMINomComercial = T00012_n16FEEMINomComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            A17FEEMIGiroEmis = T00012_A17FEEMIGiroEmis[0];
            n17FEEMIGiroEmis = T00012_n17FEEMIGiroEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            A19FEEMICorreoEmisor = T00012_A19FEEMICorreoEmisor[0];
            n19FEEMICorreoEmisor = T00012_n19FEEMICorreoEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            A20FEEMIEmiSucursal = T00012_A20FEEMIEmiSucursal[0];
            n20FEEMIEmiSucursal = T00012_n20FEEMIEmiSucursal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            A21FEEMICdgDGISucur = T00012_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = T00012_n21FEEMICdgDGISucur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
            A22FEEMIDomFiscal = T00012_A22FEEMIDomFiscal[0];
            n22FEEMIDomFiscal = T00012_n22FEEMIDomFiscal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            A23FEEMICiudad = T00012_A23FEEMICiudad[0];
            n23FEEMICiudad = T00012_n23FEEMICiudad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            A24FEEMIDepartamento = T00012_A24FEEMIDepartamento[0];
            n24FEEMIDepartamento = T00012_n24FEEMIDepartamento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            A436FEEMIInfoAdicionalEmisor = T00012_A436FEEMIInfoAdicionalEmisor[0];
            n436FEEMIInfoAdicionalEmisor = T00012_n436FEEMIInfoAdicionalEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
            A25FERECTipoDocRecep = T00012_A25FERECTipoDocRecep[0];
            n25FERECTipoDocRecep = T00012_n25FERECTipoDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            A26FERECCodPaisRecep = T00012_A26FERECCodPaisRecep[0];
            n26FERECCodPaisRecep = T00012_n26FERECCodPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            A27FERECDocRecep = T00012_A27FERECDocRecep[0];
            n27FERECDocRecep = T00012_n27FERECDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            A28FERECRznSocRecep = T00012_A28FERECRznSocRecep[0];
            n28FERECRznSocRecep = T00012_n28FERECRznSocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            A29FERECDirRecep = T00012_A29FERECDirRecep[0];
            n29FERECDirRecep = T00012_n29FERECDirRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            A30FERECCiudadRecep = T00012_A30FERECCiudadRecep[0];
            n30FERECCiudadRecep = T00012_n30FERECCiudadRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            A31FERECDeptoRecep = T00012_A31FERECDeptoRecep[0];
            n31FERECDeptoRecep = T00012_n31FERECDeptoRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            A296FERECPaisRecep = T00012_A296FERECPaisRecep[0];
            n296FERECPaisRecep = T00012_n296FERECPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
            A32FERECCP = T00012_A32FERECCP[0];
            n32FERECCP = T00012_n32FERECCP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
            A33FERECInfoAdicional = T00012_A33FERECInfoAdicional[0];
            n33FERECInfoAdicional = T00012_n33FERECInfoAdicional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            A297FERECLugarDestEnt = T00012_A297FERECLugarDestEnt[0];
            n297FERECLugarDestEnt = T00012_n297FERECLugarDestEnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
            A298FERECCompraId = T00012_A298FERECCompraId[0];
            n298FERECCompraId = T00012_n298FERECCompraId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
            A34FETOTTpoMoneda = T00012_A34FETOTTpoMoneda[0];
            n34FETOTTpoMoneda = T00012_n34FETOTTpoMoneda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            A35FETOTTpoCambio = T00012_A35FETOTTpoCambio[0];
            n35FETOTTpoCambio = T00012_n35FETOTTpoCambio[0];
            // Decimals keep their scale in the echo. The exchange rate uses width 8 with 3
            // decimals, so 38.5 is sent as "38.500". The amount fields below use width 18 with 2
            // decimals, so 1234.5 becomes "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
            A36FETOTMntNoGrv = T00012_A36FETOTMntNoGrv[0];
            n36FETOTMntNoGrv = T00012_n36FETOTMntNoGrv[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
            A37FETOTMntExpoyAsim = T00012_A37FETOTMntExpoyAsim[0];
            n37FETOTMntExpoyAsim = T00012_n37FETOTMntExpoyAsim[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
            A38FETOTMntImpuestoPerc = T00012_A38FETOTMntImpuestoPerc[0];
            n38FETOTMntImpuestoPerc = T00012_n38FETOTMntImpuestoPerc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
            A39FETOTMntIVaenSusp = T00012_A39FETOTMntIVaenSusp[0];
            n39FETOTMntIVaenSusp = T00012_n39FETOTMntIVaenSusp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
            A40FETOTMntNetoIvaTasaMin = T00012_A40FETOTMntNetoIvaTasaMin[0];
            n40FETOTMntNetoIvaTasaMin = T00012_n40FETOTMntNetoIvaTasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
            A41FETOTMntNetoIVATasaBasica = T00012_A41FETOTMntNetoIVATasaBasica[0];
            n41FETOTMntNetoIVATasaBasica = T00012_n41FETOTMntNetoIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
            A42FETOTMntNetoIVAOtra = T00012_A42FETOTMntNetoIVAOtra[0];
            n42FETOTMntNetoIVAOtra = T00012_n42FETOTMntNetoIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
            A43FETOTIVATasaMin = T00012_A43FETOTIVATasaMin[0];
            n43FETOTIVATasaMin = T00012_n43FETOTIVATasaMin[0];
            // FETOTIVATasaMin and FETOTIVATasaBasica use width 7 with 3 decimals, one position
            // narrower than FETOTTpoCambio.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
            A44FETOTIVATasaBasica = T00012_A44FETOTIVATasaBasica[0];
            n44FETOTIVATasaBasica = T00012_n44FETOTIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
            A45FETOTMntIVATasaMin = T00012_A45FETOTMntIVATasaMin[0];
            n45FETOTMntIVATasaMin = T00012_n45FETOTMntIVATasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
            A46FETOTMntIVATasaBasica = T00012_A46FETOTMntIVATasaBasica[0];
            n46FETOTMntIVATasaBasica = T00012_n46FETOTMntIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
            A47FETOTMntIVAOtra = T00012_A47FETOTMntIVAOtra[0];
            n47FETOTMntIVAOtra = T00012_n47FETOTMntIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
            A48FETOTMntTotal = T00012_A48FETOTMntTotal[0];
            n48FETOTMntTotal = T00012_n48FETOTMntTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
            A49FETOTMntTotRetenido = T00012_A49FETOTMntTotRetenido[0];
            n49FETOTMntTotRetenido = T00012_n49FETOTMntTotRetenido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
            A433FETOTMntTotCredFisc = T00012_A433FETOTMntTotCredFisc[0];
            n433FETOTMntTotCredFisc = T00012_n433FETOTMntTotCredFisc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
            A50FETOTCantLinDet = T00012_A50FETOTCantLinDet[0];
            n50FETOTCantLinDet = T00012_n50FETOTCantLinDet[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
            A54FETOTMontoNF = T00012_A54FETOTMontoNF[0];
            n54FETOTMontoNF = T00012_n54FETOTMontoNF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
            A55FETOTMntPagar = T00012_A55FETOTMntPagar[0];
            n55FETOTMntPagar = T00012_n55FETOTMntPagar[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
            A102FECabTmstFirma = T00012_A102FECabTmstFirma[0];
            n102FECabTmstFirma = T00012_n102FECabTmstFirma[0];
            // The timestamp is formatted with TToC rather than the date picture.
            // SendCloseFormHiddens writes its Z copy with different TToC arguments, so the echoed
            // text and the hidden text need not match.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
            A103FECabEstadoFactura = T00012_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = T00012_n103FECabEstadoFactura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            A224FECabAptaResumen = T00012_A224FECabAptaResumen[0];
            n224FECabAptaResumen = T00012_n224FECabAptaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
            A104FECabFechaResumen = T00012_A104FECabFechaResumen[0];
            n104FECabFechaResumen = T00012_n104FECabFechaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
            A225FECabSuperaTope = T00012_A225FECabSuperaTope[0];
            n225FECabSuperaTope = T00012_n225FECabSuperaTope[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
            A105FECAEDnro = T00012_A105FECAEDnro[0];
            n105FECAEDnro = T00012_n105FECAEDnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
            A106FECAEHnro = T00012_A106FECAEHnro[0];
            n106FECAEHnro = T00012_n106FECAEHnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
            A107FECAENA = T00012_A107FECAENA[0];
            n107FECAENA = T00012_n107FECAENA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
            A108FECAEFA = T00012_A108FECAEFA[0];
            n108FECAEFA = T00012_n108FECAEFA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
            A109FECAEFVD = T00012_A109FECAEFVD[0];
            n109FECAEFVD = T00012_n109FECAEFVD[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
            A403FECFRucEmisor = T00012_A403FECFRucEmisor[0];
            n403FECFRucEmisor = T00012_n403FECFRucEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
            A404FECFTipoDocMdte = T00012_A404FECFTipoDocMdte[0];
            n404FECFTipoDocMdte = T00012_n404FECFTipoDocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
            A405FECFPais = T00012_A405FECFPais[0];
            n405FECFPais = T00012_n405FECFPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
            A406FECFDocMdte = T00012_A406FECFDocMdte[0];
            n406FECFDocMdte = T00012_n406FECFDocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
            A407FECFNombreMdte = T00012_A407FECFNombreMdte[0];
            n407FECFNombreMdte = T00012_n407FECFNombreMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
            A154FEError = T00012_A154FEError[0];
            n154FEError = T00012_n154FEError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
            A156FEXMLFirmadoSinSobre = T00012_A156FEXMLFirmadoSinSobre[0];
            n156FEXMLFirmadoSinSobre = T00012_n156FEXMLFirmadoSinSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
            A209FEXMLFirmadoSinSobreAdenda = T00012_A209FEXMLFirmadoSinSobreAdenda[0];
            n209FEXMLFirmadoSinSobreAdenda = T00012_n209FEXMLFirmadoSinSobreAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
            A157SobreId = T00012_A157SobreId[0];
            n157SobreId = T00012_n157SobreId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
            A340FENroOrdId = T00012_A340FENroOrdId[0];
            n340FENroOrdId = T00012_n340FENroOrdId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
            A236SobreEEId = T00012_A236SobreEEId[0];
            n236SobreEEId = T00012_n236SobreEEId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
            A341FENroOrdIdEE = T00012_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = T00012_n341FENroOrdIdEE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
            A179FEAdenda = T00012_A179FEAdenda[0];
            n179FEAdenda = T00012_n179FEAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
            A180FECorreoReceptor = T00012_A180FECorreoReceptor[0];
            n180FECorreoReceptor = T00012_n180FECorreoReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            A231FEHash = T00012_A231FEHash[0];
            n231FEHash = T00012_n231FEHash[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
            A259FEQRLink = T00012_A259FEQRLink[0];
            n259FEQRLink = T00012_n259FEQRLink[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
            A232FEEstadoEntreEmpresas = T00012_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = T00012_n232FEEstadoEntreEmpresas[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            A310FEFacturaEsExterna = T00012_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = T00012_n310FEFacturaEsExterna[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            // The QR image and PDF contents are echoed as strings, and their name and type columns
            // are read further down. The Z snapshot does not include these contents.
            A314FEQRImage = T00012_A314FEQRImage[0];
            n314FEQRImage = T00012_n314FEQRImage[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
            A420FEPDF = T00012_A420FEPDF[0];
            n420FEPDF = T00012_n420FEPDF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
            A426FECorreoReceptorPDF = T00012_A426FECorreoReceptorPDF[0];
            n426FECorreoReceptorPDF = T00012_n426FECorreoReceptorPDF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
            A427FECorreoReceptorPDFEnviado = T00012_A427FECorreoReceptorPDFEnviado[0];
            n427FECorreoReceptorPDFEnviado = T00012_n427FECorreoReceptorPDFEnviado[0];
            // Boolean columns are echoed through StringUtil.BoolToStr, the same conversion
            // SendCloseFormHiddens uses for their Z copies.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
            A428FECorreoReceptorMailMensajeID = T00012_A428FECorreoReceptorMailMensajeID[0];
            n428FECorreoReceptorMailMensajeID = T00012_n428FECorreoReceptorMailMensajeID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
            A321FEFacturaIdUnico = T00012_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = T00012_n321FEFacturaIdUnico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
            A324FEFacturaSincronizada = T00012_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = T00012_n324FEFacturaSincronizada[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
            A493FEFacturaSincornizadaInstalaci = T00012_A493FEFacturaSincornizadaInstalaci[0];
            n493FEFacturaSincornizadaInstalaci = T00012_n493FEFacturaSincornizadaInstalaci[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
            A344FEFinInterfase = T00012_A344FEFinInterfase[0];
            n344FEFinInterfase = T00012_n344FEFinInterfase[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
            A378FEIDUnico = T00012_A378FEIDUnico[0];
            n378FEIDUnico = T00012_n378FEIDUnico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
            A384FERespuestaConfirmada = T00012_A384FERespuestaConfirmada[0];
            n384FERespuestaConfirmada = T00012_n384FERespuestaConfirmada[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
            A494FECompSolucionado = T00012_A494FECompSolucionado[0];
            n494FECompSolucionado = T00012_n494FECompSolucionado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
            A495FEIDDocOriginalTipoCFE = T00012_A495FEIDDocOriginalTipoCFE[0];
            n495FEIDDocOriginalTipoCFE = T00012_n495FEIDDocOriginalTipoCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
            A496FEIDDocOriginalSerie = T00012_A496FEIDDocOriginalSerie[0];
            n496FEIDDocOriginalSerie = T00012_n496FEIDDocOriginalSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
            A497FEIDDocOriginalNro = T00012_A497FEIDDocOriginalNro[0];
            n497FEIDDocOriginalNro = T00012_n497FEIDDocOriginalNro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
            A315FEQRImageName = T00012_A315FEQRImageName[0];
            n315FEQRImageName = T00012_n315FEQRImageName[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
            A422FEPDFType = T00012_A422FEPDFType[0];
            n422FEPDFType = T00012_n422FEPDFType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
            A316FEQRImageType = T00012_A316FEQRImageType[0];
            n316FEQRImageType = T00012_n316FEQRImageType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
            A421FEPDFName = T00012_A421FEPDFName[0];
            n421FEPDFName = T00012_n421FEPDFName[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
            // The control file names and types are taken from the name and type columns just read,
            // and go out as the FEQRIMAGE_ and FEPDF_ Filename and Filetype hidden fields. They
            // are set only on a hit, so a miss leaves the previous values in place.
            edtFEQRImage_Filename = A315FEQRImageName;
            edtFEQRImage_Filetype = A316FEQRImageType;
            edtFEPDF_Filename = A421FEPDFName;
            edtFEPDF_Filetype = A422FEPDFType;
            // Z fields record the row as read, and SendCloseFormHiddens writes each one as a
            // hidden field. The snapshot covers every read column except FEXMLFirmadoSinSobre,
            // FEXMLFirmadoSinSobreAdenda, the QR image and PDF contents, and their name and type
            // columns.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
            Z5FEIDDocSerie = A5FEIDDocSerie;
            Z6FEIDDocNro = A6FEIDDocNro;
            Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
            Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
            Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
            Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
            Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
            Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
            Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
            Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
            Z312FEIDDocModVenta = A312FEIDDocModVenta;
            Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
            Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
            Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
            Z15FEEMIRznSoc = A15FEEMIRznSoc;
            Z16FEEMINomComercial = A16FEEMINomComercial;
            Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
            Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
            Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
            Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
            Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
            Z23FEEMICiudad = A23FEEMICiudad;
            Z24FEEMIDepartamento = A24FEEMIDepartamento;
            Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
            Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
            Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
            Z27FERECDocRecep = A27FERECDocRecep;
            Z28FERECRznSocRecep = A28FERECRznSocRecep;
            Z29FERECDirRecep = A29FERECDirRecep;
            Z30FERECCiudadRecep = A30FERECCiudadRecep;
            Z31FERECDeptoRecep = A31FERECDeptoRecep;
            Z296FERECPaisRecep = A296FERECPaisRecep;
            Z32FERECCP = A32FERECCP;
            Z33FERECInfoAdicional = A33FERECInfoAdicional;
            Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
            Z298FERECCompraId = A298FERECCompraId;
            Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
            Z35FETOTTpoCambio = A35FETOTTpoCambio;
            Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
            Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
            Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
            Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
            Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
            Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
            Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
            Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
            Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
            Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
            Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
            Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
            Z48FETOTMntTotal = A48FETOTMntTotal;
            Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
            Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
            Z50FETOTCantLinDet = A50FETOTCantLinDet;
            Z54FETOTMontoNF = A54FETOTMontoNF;
            Z55FETOTMntPagar = A55FETOTMntPagar;
            Z102FECabTmstFirma = A102FECabTmstFirma;
            Z103FECabEstadoFactura = A103FECabEstadoFactura;
            Z224FECabAptaResumen = A224FECabAptaResumen;
            Z104FECabFechaResumen = A104FECabFechaResumen;
            Z225FECabSuperaTope = A225FECabSuperaTope;
            Z105FECAEDnro = A105FECAEDnro;
            Z106FECAEHnro = A106FECAEHnro;
            Z107FECAENA = A107FECAENA;
            Z108FECAEFA = A108FECAEFA;
            Z109FECAEFVD = A109FECAEFVD;
            Z403FECFRucEmisor = A403FECFRucEmisor;
            Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
            Z405FECFPais = A405FECFPais;
            Z406FECFDocMdte = A406FECFDocMdte;
            Z407FECFNombreMdte = A407FECFNombreMdte;
            Z154FEError = A154FEError;
            Z157SobreId = A157SobreId;
            Z340FENroOrdId = A340FENroOrdId;
            Z236SobreEEId = A236SobreEEId;
            Z341FENroOrdIdEE = A341FENroOrdIdEE;
            Z179FEAdenda = A179FEAdenda;
            Z180FECorreoReceptor = A180FECorreoReceptor;
            Z231FEHash = A231FEHash;
            Z259FEQRLink = A259FEQRLink;
            Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
            Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
            Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
            Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
            Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
            Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
            Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
            Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci;
            Z344FEFinInterfase = A344FEFinInterfase;
            Z378FEIDUnico = A378FEIDUnico;
            Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
            Z494FECompSolucionado = A494FECompSolucionado;
            Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE;
            Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie;
            Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro;
            // N157SobreId and N236SobreEEId hold the loaded Sobre ids apart from the A values,
            // which standaloneNotModal may replace in "INS" mode. Both go out as hidden fields
            // under their own names.
            N157SobreId = A157SobreId;
            N236SobreEEId = A236SobreEEId;
         }
         else
         {
            // On a miss only the flag changes. The A, Z and N fields keep whatever an earlier call
            // left in them.
            RcdFound73 = 0;
         }
         // Closing cursor 0 here lets the next call execute it again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Has no logic of its own beyond the call, so it sets RcdFound73 and the A, Z and N fields
      /// exactly as getByPrimaryKey does for the current A key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         /* The viewer reads the row by its key as getByPrimaryKey does */
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Turns off the BTN_ENTER button. The field is set to 0, and the same value is pushed to the
      /// response as the control's Enabled property. Nothing in this method enables it again.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_enter_Enabled = 0;
         // The value is formatted with Str at width 5 and then LTrim'd, so the property is sent as
         // "0".
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
      }

      /// <summary>
      /// Sets IsConfirmed to 1 only when AnyError is 0. When an error was recorded, IsConfirmed is
      /// not reset and keeps its earlier value. SendCloseFormHiddens writes it as the IsConfirmed
      /// hidden field.
      /// </summary>
      protected void CONFIRM_010( )
      {
         // Any non-zero AnyError skips the assignment and its echo entirely.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "IsConfirmed", StringUtil.LTrim( StringUtil.Str( (decimal)(IsConfirmed), 4, 0)));
         }
      }

      /// <summary>
      /// Fills the dscrcgglobal grid from cursor 1 (T00013), filtered by the header key. For each
      /// row it copies values into the A fields and their Z copies, sets nRcdExists_82, numbers the
      /// row from 1, renames the seven column controls with that number and calls SendRow0182. At
      /// the end, nRC_Gridfacturaelectronica_dscrcgglobal holds the number of rows sent, which is 0
      /// when there are none.
      /// </summary>
      protected void Load0182( )
      {
         // The index restarts at 0 on every call, so a second call numbers rows from 0001 again
         // instead of continuing.
         nGXsfl_487_idx = 0;
         /* Using cursor T00013 */
         pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Status 101 ends the loop. readNext at the bottom fetches the next row into the same
         // buffers, so each copy has to happen before readNext.
         while ( pr_default.getStatus(1) != 101 )
         {
            A83DRGNroLinDR = T00013_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = T00013_A84DRGTpoMovDR[0];
            A85DRGTpoDR = T00013_A85DRGTpoDR[0];
            A86DRGCodDR = T00013_A86DRGCodDR[0];
            A87DRGGlosaDR = T00013_A87DRGGlosaDR[0];
            A88DRGValorDR = T00013_A88DRGValorDR[0];
            A89DRGIndFactDR = T00013_A89DRGIndFactDR[0];
            // The Z copies are taken per row, so after the loop they match the last row, just as
            // the A fields do.
            Z83DRGNroLinDR = A83DRGNroLinDR;
            Z84DRGTpoMovDR = A84DRGTpoMovDR;
            Z85DRGTpoDR = A85DRGTpoDR;
            Z86DRGCodDR = A86DRGCodDR;
            Z87DRGGlosaDR = A87DRGGlosaDR;
            Z88DRGValorDR = A88DRGValorDR;
            Z89DRGIndFactDR = A89DRGIndFactDR;
            // nRcdExists_82 is set to 1 for every row that came from the database, before
            // SendRow0182 renders it.
            nRcdExists_82 = 1;
            // Worked example: on the seventh row the index becomes 7, LTrimStr gives "7", and PadL
            // pads it to "0007". The first column is then named "DRGNROLINDR_0007", and all seven
            // columns of a row share the suffix.
            nGXsfl_487_idx = (short)(nGXsfl_487_idx+1);
            sGXsfl_487_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_487_idx), 4, 0), 4, "0");
            edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_487_idx;
            edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_487_idx;
            edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_487_idx;
            edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_487_idx;
            edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_487_idx;
            edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_487_idx;
            edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_487_idx;
            // SendRow0182 runs after this row's names and A fields are set, so it renders this
            // row's values.
            SendRow0182( ) ;
            pr_default.readNext(1);
         }
         // Cursor 1 is closed only after the last row, so the read loop holds it open the whole
         // time.
         pr_default.close(1);
         // The count equals the last index used, or 0 when there were no rows. It is the value
         // SendCloseFormHiddens writes as nRC_Gridfacturaelectronica_dscrcgglobal.
         nRC_Gridfacturaelectronica_dscrcgglobal = nGXsfl_487_idx;
      }

      /// <summary>
      /// Follows the same pattern as Load0182 for the referencia grid: cursor 2 (T00014), index
      /// nGXsfl_513_idx, flag nRcdExists_84 and SendRow0184. The final count goes into
      /// nRC_Gridfacturaelectronica_referencia.
      /// </summary>
      protected void Load0184( )
      {
         nGXsfl_513_idx = 0;
         /* Using cursor T00014 */
         pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         while ( pr_default.getStatus(2) != 101 )
         {
            // No n flag is read for any referencia column, so every column is taken as a plain
            // value.
            A95REFNroLinRef = T00014_A95REFNroLinRef[0];
            A96REFIndGlobal = T00014_A96REFIndGlobal[0];
            A97REFTpoDocRef = T00014_A97REFTpoDocRef[0];
            A98REFSerie = T00014_A98REFSerie[0];
            A99REFNroCFERef = T00014_A99REFNroCFERef[0];
            A100REFRazonRef = T00014_A100REFRazonRef[0];
            A101REFFechaCFEref = T00014_A101REFFechaCFEref[0];
            Z95REFNroLinRef = A95REFNroLinRef;
            Z96REFIndGlobal = A96REFIndGlobal;
            Z97REFTpoDocRef = A97REFTpoDocRef;
            Z98REFSerie = A98REFSerie;
            Z99REFNroCFERef = A99REFNroCFERef;
            Z100REFRazonRef = A100REFRazonRef;
            Z101REFFechaCFEref = A101REFFechaCFEref;
            nRcdExists_84 = 1;
            nGXsfl_513_idx = (short)(nGXsfl_513_idx+1);
            // Example: the twelfth referencia row gets the suffix "0012", giving names such as
            // "REFSERIE_0012".
            sGXsfl_513_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_513_idx), 4, 0), 4, "0");
            edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_513_idx;
            edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_513_idx;
            edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_513_idx;
            edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_513_idx;
            edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_513_idx;
            edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_513_idx;
            edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_513_idx;
            // Each row is sent before readNext replaces the buffers with the next row.
            SendRow0184( ) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         nRC_Gridfacturaelectronica_referencia = nGXsfl_513_idx;
      }

      /// <summary>
      /// Follows the same pattern for the rejection grid through cursor 3 (T00015). It reads only
      /// the Motivo, Glosa and Descripcion columns, with n flags for the last two. The row count
      /// goes into nRC_Gridfacturaelectronica_motivoderechazoee, the bound webExecute uses when it
      /// replays posted rows on a POST.
      /// </summary>
      protected void Load0186( )
      {
         nGXsfl_752_idx = 0;
         /* Using cursor T00015 */
         pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         while ( pr_default.getStatus(3) != 101 )
         {
            A246FERechazoEEMotivo = T00015_A246FERechazoEEMotivo[0];
            A247FERechazoEEGlosa = T00015_A247FERechazoEEGlosa[0];
            // The n flags for Glosa and Descripcion are copied from the cursor but get no Z
            // copies; only the values do.
            n247FERechazoEEGlosa = T00015_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = T00015_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = T00015_n302FERechazoEEDescripcion[0];
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
            nRcdExists_86 = 1;
            nGXsfl_752_idx = (short)(nGXsfl_752_idx+1);
            sGXsfl_752_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_752_idx), 4, 0), 4, "0");
            edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_752_idx;
            edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_752_idx;
            edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_752_idx;
            // Only three column names are rebuilt per row, matching the three columns this cursor
            // returns.
            SendRow0186( ) ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // This is the count the POST loop in webExecute compares nGXsfl_752_idx against, and the
         // value SendCloseFormHiddens writes under the same name.
         nRC_Gridfacturaelectronica_motivoderechazoee = nGXsfl_752_idx;
      }

      /// <summary>
      /// Writes the form state into hidden fields in a fixed order. First come the Z snapshot,
      /// IsConfirmed and IsModified, the mode twice and nine grid row counts. Then come the N
      /// copies, the URL key and insert variables, the program name, and finally the names, types
      /// and contents of the QR image and PDF. Numbers use NToC with "." as the decimal separator
      /// and an empty thousands separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ".", "")));
         // Dates are written with DToC and "/" rather than the "99/99/99" picture used in the Ajax
         // echo, so the hidden text and the echoed text can differ.
         GxWebStd.gx_hidden_field( context, "Z2FEFechaAlta", context.localUtil.DToC( Z2FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3FECabId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3FECabId), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4FEIDDocTipoCFE), 3, 0, ".", "")));
         // Character fields lose trailing blanks through RTrim, so a value with trailing spaces
         // comes back shorter in its hidden field.
         GxWebStd.gx_hidden_field( context, "Z5FEIDDocSerie", StringUtil.RTrim( Z5FEIDDocSerie));
         GxWebStd.gx_hidden_field( context, "Z6FEIDDocNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6FEIDDocNro), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z7FEIDDocFchEmis", context.localUtil.DToC( Z7FEIDDocFchEmis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8FEIDDocTipoTraslado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z9FEIDDocPeriodoDesde", context.localUtil.DToC( Z9FEIDDocPeriodoDesde, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z10FEIDDocPeriodoHasta", context.localUtil.DToC( Z10FEIDDocPeriodoHasta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z11FEIDDocMntBruto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11FEIDDocMntBruto), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z12FEIDDocFmaPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12FEIDDocFmaPago), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z13FEIDDocFchVenc", context.localUtil.DToC( Z13FEIDDocFchVenc, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z311FEIDDocClauVenta", StringUtil.RTrim( Z311FEIDDocClauVenta));
         GxWebStd.gx_hidden_field( context, "Z312FEIDDocModVenta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312FEIDDocModVenta), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313FEIDDocViaTransp), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z435FEIDDocInfoAdicionalDoc", StringUtil.RTrim( Z435FEIDDocInfoAdicionalDoc));
         GxWebStd.gx_hidden_field( context, "Z14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14FEEMIRUCEmisor), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z15FEEMIRznSoc", StringUtil.RTrim( Z15FEEMIRznSoc));
         GxWebStd.gx_hidden_field( context, "Z16FEEMINomComercial", StringUtil.RTrim( Z16FEEMINomComercial));
         GxWebStd.gx_hidden_field( context, "Z17FEEMIGiroEmis", StringUtil.RTrim( Z17FEEMIGiroEmis));
         GxWebStd.gx_hidden_field( context, "Z19FEEMICorreoEmisor", StringUtil.RTrim( Z19FEEMICorreoEmisor));
         GxWebStd.gx_hidden_field( context, "Z20FEEMIEmiSucursal", StringUtil.RTrim( Z20FEEMIEmiSucursal));
         GxWebStd.gx_hidden_field( context, "Z21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21FEEMICdgDGISucur), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z22FEEMIDomFiscal", StringUtil.RTrim( Z22FEEMIDomFiscal));
         GxWebStd.gx_hidden_field( context, "Z23FEEMICiudad", StringUtil.RTrim( Z23FEEMICiudad));
         GxWebStd.gx_hidden_field( context, "Z24FEEMIDepartamento", StringUtil.RTrim( Z24FEEMIDepartamento));
         GxWebStd.gx_hidden_field( context, "Z436FEEMIInfoAdicionalEmisor", StringUtil.RTrim( Z436FEEMIInfoAdicionalEmisor));
         GxWebStd.gx_hidden_field( context, "Z25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25FERECTipoDocRecep), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z26FERECCodPaisRecep", StringUtil.RTrim( Z26FERECCodPaisRecep));
         GxWebStd.gx_hidden_field( context, "Z27FERECDocRecep", StringUtil.RTrim( Z27FERECDocRecep));
         GxWebStd.gx_hidden_field( context, "Z28FERECRznSocRecep", StringUtil.RTrim( Z28FERECRznSocRecep));
         GxWebStd.gx_hidden_field( context, "Z29FERECDirRecep", StringUtil.RTrim( Z29FERECDirRecep));
         GxWebStd.gx_hidden_field( context, "Z30FERECCiudadRecep", StringUtil.RTrim( Z30FERECCiudadRecep));
         GxWebStd.gx_hidden_field( context, "Z31FERECDeptoRecep", StringUtil.RTrim( Z31FERECDeptoRecep));
         GxWebStd.gx_hidden_field( context, "Z296FERECPaisRecep", StringUtil.RTrim( Z296FERECPaisRecep));
         GxWebStd.gx_hidden_field( context, "Z32FERECCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z32FERECCP), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z33FERECInfoAdicional", StringUtil.RTrim( Z33FERECInfoAdicional));
         GxWebStd.gx_hidden_field( context, "Z297FERECLugarDestEnt", StringUtil.RTrim( Z297FERECLugarDestEnt));
         GxWebStd.gx_hidden_field( context, "Z298FERECCompraId", StringUtil.RTrim( Z298FERECCompraId));
         GxWebStd.gx_hidden_field( context, "Z34FETOTTpoMoneda", StringUtil.RTrim( Z34FETOTTpoMoneda));
         // NToC keeps each field's scale. Z35FETOTTpoCambio 38.5 at width 8 with 3 decimals
         // becomes "38.500", and an amount of 1234.5 at width 18 with 2 decimals becomes
         // "1234.50", with no thousands separator.
         GxWebStd.gx_hidden_field( context, "Z35FETOTTpoCambio", StringUtil.LTrim( StringUtil.NToC( Z35FETOTTpoCambio, 8, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.NToC( Z36FETOTMntNoGrv, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.NToC( Z37FETOTMntExpoyAsim, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.NToC( Z38FETOTMntImpuestoPerc, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.NToC( Z39FETOTMntIVaenSusp, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.NToC( Z40FETOTMntNetoIvaTasaMin, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z41FETOTMntNetoIVATasaBasica, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z42FETOTMntNetoIVAOtra, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z43FETOTIVATasaMin, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z44FETOTIVATasaBasica, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z45FETOTMntIVATasaMin, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z46FETOTMntIVATasaBasica, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z47FETOTMntIVAOtra, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z48FETOTMntTotal", StringUtil.LTrim( StringUtil.NToC( Z48FETOTMntTotal, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.NToC( Z49FETOTMntTotRetenido, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.NToC( Z433FETOTMntTotCredFisc, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z50FETOTCantLinDet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z50FETOTCantLinDet), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z54FETOTMontoNF", StringUtil.LTrim( StringUtil.NToC( Z54FETOTMontoNF, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z55FETOTMntPagar", StringUtil.LTrim( StringUtil.NToC( Z55FETOTMntPagar, 18, 2, ".", "")));
         // The timestamp snapshot uses TToC arguments that differ from those of the
         // A102FECabTmstFirma echo in getByPrimaryKey.
         GxWebStd.gx_hidden_field( context, "Z102FECabTmstFirma", context.localUtil.TToC( Z102FECabTmstFirma, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z103FECabEstadoFactura", StringUtil.RTrim( Z103FECabEstadoFactura));
         GxWebStd.gx_hidden_field( context, "Z224FECabAptaResumen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z224FECabAptaResumen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z104FECabFechaResumen", context.localUtil.DToC( Z104FECabFechaResumen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z225FECabSuperaTope", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225FECabSuperaTope), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z105FECAEDnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z105FECAEDnro), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z106FECAEHnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106FECAEHnro), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z107FECAENA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z107FECAENA), 11, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z108FECAEFA", context.localUtil.DToC( Z108FECAEFA, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z109FECAEFVD", context.localUtil.DToC( Z109FECAEFVD, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z403FECFRucEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403FECFRucEmisor), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z404FECFTipoDocMdte), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z405FECFPais", StringUtil.RTrim( Z405FECFPais));
         GxWebStd.gx_hidden_field( context, "Z406FECFDocMdte", StringUtil.RTrim( Z406FECFDocMdte));
         GxWebStd.gx_hidden_field( context, "Z407FECFNombreMdte", StringUtil.RTrim( Z407FECFNombreMdte));
         GxWebStd.gx_hidden_field( context, "Z154FEError", StringUtil.RTrim( Z154FEError));
         GxWebStd.gx_hidden_field( context, "Z157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157SobreId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z340FENroOrdId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z340FENroOrdId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236SobreEEId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z341FENroOrdIdEE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341FENroOrdIdEE), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z179FEAdenda", StringUtil.RTrim( Z179FEAdenda));
         GxWebStd.gx_hidden_field( context, "Z180FECorreoReceptor", StringUtil.RTrim( Z180FECorreoReceptor));
         GxWebStd.gx_hidden_field( context, "Z231FEHash", StringUtil.RTrim( Z231FEHash));
         GxWebStd.gx_hidden_field( context, "Z259FEQRLink", StringUtil.RTrim( Z259FEQRLink));
         GxWebStd.gx_hidden_field( context, "Z232FEEstadoEntreEmpresas", StringUtil.RTrim( Z232FEEstadoEntreEmpresas));
         GxWebStd.gx_hidden_field( context, "Z310FEFacturaEsExterna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310FEFacturaEsExterna), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z426FECorreoReceptorPDF", StringUtil.RTrim( Z426FECorreoReceptorPDF));
         // Booleans go out as BoolToStr text, matching how getByPrimaryKey echoed them.
         GxWebStd.gx_hidden_field( context, "Z427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( Z427FECorreoReceptorPDFEnviado));
         GxWebStd.gx_hidden_field( context, "Z428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z428FECorreoReceptorMailMensajeID), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z321FEFacturaIdUnico", StringUtil.RTrim( Z321FEFacturaIdUnico));
         GxWebStd.gx_hidden_field( context, "Z324FEFacturaSincronizada", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z324FEFacturaSincronizada), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z493FEFacturaSincornizadaInstalaci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z493FEFacturaSincornizadaInstalaci), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z344FEFinInterfase", StringUtil.RTrim( Z344FEFinInterfase));
         GxWebStd.gx_hidden_field( context, "Z378FEIDUnico", StringUtil.RTrim( Z378FEIDUnico));
         GxWebStd.gx_hidden_field( context, "Z384FERespuestaConfirmada", StringUtil.BoolToStr( Z384FERespuestaConfirmada));
         GxWebStd.gx_hidden_field( context, "Z494FECompSolucionado", StringUtil.BoolToStr( Z494FECompSolucionado));
         GxWebStd.gx_hidden_field( context, "Z495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z495FEIDDocOriginalTipoCFE), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z496FEIDDocOriginalSerie", StringUtil.RTrim( Z496FEIDDocOriginalSerie));
         GxWebStd.gx_hidden_field( context, "Z497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z497FEIDDocOriginalNro), 2, 0, ".", "")));
         // IsConfirmed carries whatever CONFIRM_010 set, and IsModified is written with its
         // current value.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode goes out twice, as Mode and as vMODE, both RTrim'd from the same value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // Nine row counts are written, one per grid. The Load methods here assign only
         // dscrcgglobal, referencia and motivoderechazoee; the other six are written with whatever
         // value they hold.
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_emitelefonos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_emitelefonos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_totretencperceps", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_totretencperceps), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_subtotalinfo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_subtotalinfo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_dscrcgglobal", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_dscrcgglobal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_mediospago", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_mediospago), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_referencia), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_motivoderechazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_motivoderechazo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_motivoderechazoee", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_motivoderechazoee), 4, 0, ".", "")));
         // N157SobreId and N236SobreEEId carry the Sobre ids as loaded by getByPrimaryKey, kept
         // apart from the A values that standaloneNotModal can change.
         GxWebStd.gx_hidden_field( context, "N157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(N157SobreId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(N236SobreEEId), 10, 0, ".", "")));
         // The URL key is written back as vEMPRESAID, vFEFECHAALTA and vFECABID, using the same
         // widths as the echo in webExecute (18 and 15), so the posted form includes the key.
         GxWebStd.gx_hidden_field( context, "vEMPRESAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vFEFECHAALTA", context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vFECABID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ".", "")));
         // vINSERT_SOBREID and vINSERT_SOBREEEID carry the two values that standaloneNotModal
         // applies in "INS" mode when they are non-zero.
         GxWebStd.gx_hidden_field( context, "vINSERT_SOBREID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SobreId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_SOBREEEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SobreEEId), 10, 0, ".", "")));
         // vPGMNAME carries AV17Pgmname as E11012 set it, RTrim'd like the other strings.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         // The QR image and PDF name and type columns go out as FEQRIMAGENAME, FEQRIMAGETYPE,
         // FEPDFNAME and FEPDFTYPE. The control Filename and Filetype fields written next are
         // separate; getByPrimaryKey copies them from these columns only on a hit.
         GxWebStd.gx_hidden_field( context, "FEQRIMAGENAME", StringUtil.RTrim( A315FEQRImageName));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGETYPE", StringUtil.RTrim( A316FEQRImageType));
         GxWebStd.gx_hidden_field( context, "FEPDFNAME", StringUtil.RTrim( A421FEPDFName));
         GxWebStd.gx_hidden_field( context, "FEPDFTYPE", StringUtil.RTrim( A422FEPDFType));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filename", StringUtil.RTrim( edtFEQRImage_Filename));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filetype", StringUtil.RTrim( edtFEQRImage_Filetype));
         GxWebStd.gx_hidden_field( context, "FEPDF_Filename", StringUtil.RTrim( edtFEPDF_Filename));
         GxWebStd.gx_hidden_field( context, "FEPDF_Filetype", StringUtil.RTrim( edtFEPDF_Filetype));
         // The QR image and PDF contents are written last, as gxBlobFEQRIMAGE and gxBlobFEPDF,
         // RTrim'd like the other string fields.
         GxWebStd.gx_hidden_field( context, "gxBlobFEQRIMAGE", StringUtil.RTrim( A314FEQRImage));
         GxWebStd.gx_hidden_field( context, "gxBlobFEPDF", StringUtil.RTrim( A420FEPDF));
      }

   }

}
