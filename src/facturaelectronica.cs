/*
 * Builds the record state for an electronic-invoice header page at the start of each server
 * request. It runs the Start user event and the default property setup first. If no error was
 * raised, a POST request has every header field read from the form, range-checked or date-checked,
 * stored in its A attribute with a matching n null flag, and echoed to the Ajax response. It then
 * reads the saved Z values, hidden state, file uploads and the session key. Any other request
 * either opens the record in display mode from a three-part key in the URL, or fetches it by
 * primary key for any mode other than insert. AnyError, wbErr, GX_FocusControl and Gx_mode are
 * shared across all these steps and are what later processing sees.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Standalone startup
      /// <summary>
      /// Runs once per request before any rendering or event handling. The order of its steps
      /// matters: the Start event, then default properties, then reading input only if AnyError is
      /// still 0, then standaloneNotModal or the key-based fetch. Every field that fails validation
      /// adds its own message, sets AnyError to 1 and moves focus, so one POST can report many bad
      /// fields at once. This method never resets AnyError back to 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E11012 runs and becomes 1 right after it. Any code that
         // checks this flag during the Start event therefore sees the start phase as not yet done.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11012 ();
         // Set before assign_properties_default, so the property defaults and all later reads run
         // with the start phase marked as done.
         context.wbGlbDoneStart = 1;
         // Runs after the Start event, so defaults applied here can overwrite control properties
         // the Start event set. Reading the request comes only after both have finished.
         assign_properties_default( ) ;
         // If the Start event or the default setup raised an error, nothing below runs. No form
         // value is read, no URL key is parsed and no record is fetched, so the A attributes keep
         // whatever values they already held.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Each bounded numeric field follows the same shape: parse the posted text with
               // CToN, reject it if it is below 0 or above an upper bound with as many nines as
               // the display width, otherwise store it. For EmpresaId the bound is 18 nines. A
               // 19-digit entry such as 1000000000000000000 is rejected, and the attribute becomes
               // 0. The text is parsed once for each bound and once more to store it.
               if ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
               {
                  // The message is looked up under the badnum key and tied to the EMPRESAID
                  // control. Messages pile up in GX_msglist, one per failing field, in the order
                  // the fields are read here.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
                  AnyError = 1;
                  // Focus is overwritten by each failing field. If both EmpresaId and FECabId are
                  // out of range, focus ends on FECabId, the later of the two in read order. Each
                  // change is also sent to the Ajax response.
                  GX_FocusControl = edtEmpresaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  // wbErr marks that at least one posted value was rejected. Like AnyError, this
                  // method only ever sets it to true.
                  wbErr = true;
                  // A rejected key value is replaced by 0, not kept. Code after this method sees
                  // 0, not the bad input.
                  A1EmpresaId = 0;
                  // Str writes the value right-aligned in 18 characters with no decimals, and
                  // LTrim strips the leading padding. For example, 5 is reported to the client as
                  // "5", not as seventeen spaces followed by 5.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               else
               {
                  // The decimal from CToN is cast to long. A C# decimal-to-long cast truncates
                  // toward zero, so a parsed 12.7 would be stored as 12. The checked upper bound
                  // of 18 nines is below long.MaxValue, so the cast cannot overflow.
                  A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               // VCDate returns 0 when the posted text is not a valid date for the format argument
               // 2. The same argument is passed to CToD in the else branch, so validation and
               // parsing agree on the format.
               if ( context.localUtil.VCDate( cgiGet( edtFEFechaAlta_Internalname), 2) == 0 )
               {
                  // The date message carries a readable field label as its parameter and is tied
                  // to the FEFECHAALTA control. This is the message used for every date field
                  // below.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "FEFECHAALTA");
                  AnyError = 1;
                  GX_FocusControl = edtFEFechaAlta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date becomes DateTime.MinValue. Elsewhere in this method that value
                  // is treated as an empty date.
                  A2FEFechaAlta = DateTime.MinValue;
                  // The date is echoed using the "99/99/99" picture. The valid and invalid
                  // branches use the same picture, so the client always gets the same text shape.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               }
               else
               {
                  // Only reached when VCDate accepted the text, so CToD here parses input that has
                  // already been checked with the same format argument.
                  A2FEFechaAlta = context.localUtil.CToD( cgiGet( edtFEFechaAlta_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               }
               // FECabId is bounded at 15 nines and reported with width 15, which is smaller than
               // the 18 allowed for EmpresaId. Together with FechaAlta, these make up the key that
               // the viewer path reads from the URL.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABID");
                  AnyError = 1;
                  GX_FocusControl = edtFECabId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3FECabId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
               }
               else
               {
                  // Cast to long like EmpresaId. The 15-digit bound is well within the long range.
                  A3FECabId = (long)(context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
               }
               // Setting Name and CurrentValue to the posted text lets the combo control show the
               // same selection when it is drawn again. This is done before the value is turned
               // into a number.
               cmbFEIDDocTipoCFE.Name = cmbFEIDDocTipoCFE_Internalname;
               cmbFEIDDocTipoCFE.CurrentValue = cgiGet( cmbFEIDDocTipoCFE_Internalname);
               // Combo values go through NumberUtil.Val with "." and get no range check, unlike
               // the edit fields. The result is cast to short and reported with width 3.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocTipoCFE_Internalname), "."));
               // The null flag is first cleared and then recomputed two lines below. The value it
               // ends with depends only on the parsed value.
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
               // A zero type is treated as null. For example, if the parsed value is 0,
               // n4FEIDDocTipoCFE becomes true and the column would be written as null rather than
               // 0.
               n4FEIDDocTipoCFE = ((0==A4FEIDDocTipoCFE) ? true : false);
               // Free-text fields are taken exactly as posted. They get no length or content check
               // here, so no error can come from them.
               A5FEIDDocSerie = cgiGet( edtFEIDDocSerie_Internalname);
               n5FEIDDocSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
               // The null test uses RTrim, so a value of only spaces such as "   " sets
               // n5FEIDDocSerie to true, while A5FEIDDocSerie itself still holds the spaces.
               n5FEIDDocSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie)) ? true : false);
               // Document number is bounded at 7 nines and stored as int. 9999999 is far below
               // int.MaxValue (2147483647), so the cast is always in range once the check passes.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCNRO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocNro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A6FEIDDocNro = 0;
                  // This false does not last. The value was just set to 0, so the recomputation
                  // after the if/else sets n6FEIDDocNro back to true.
                  n6FEIDDocNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               else
               {
                  A6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", "."));
                  n6FEIDDocNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               // Runs after both branches, so the null flag always reflects the final stored
               // number. A rejected entry and a valid 0 both end up null.
               n6FEIDDocNro = ((0==A6FEIDDocNro) ? true : false);
               // Same date pattern as FechaAlta, but here the field is nullable. The message label
               // is the field's caption text, and the control name FEIDDOCFCHEMIS decides where
               // the error is shown.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchEmis_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-5-Fecha del Comprobante"}), 1, "FEIDDOCFCHEMIS");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocFchEmis_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A7FEIDDocFchEmis = DateTime.MinValue;
                  // Cleared here, then recomputed after the if/else from the stored date.
                  n7FEIDDocFchEmis = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               else
               {
                  A7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( edtFEIDDocFchEmis_Internalname), 2);
                  n7FEIDDocFchEmis = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               // An empty or invalid issue date ends as DateTime.MinValue, which makes the flag
               // true. The two cases cannot be told apart after this line, except by the message
               // recorded for the invalid one.
               n7FEIDDocFchEmis = ((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
               // TipoTraslado accepts 0 to 99 to match its display width of 2. For example, 100 is
               // rejected and stored as 0, which then makes the null flag true.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCTIPOTRASLADO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocTipoTraslado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A8FEIDDocTipoTraslado = 0;
                  n8FEIDDocTipoTraslado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               else
               {
                  // Cast to short. 99 is far below short.MaxValue (32767).
                  A8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", "."));
                  n8FEIDDocTipoTraslado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               n8FEIDDocTipoTraslado = ((0==A8FEIDDocTipoTraslado) ? true : false);
               // PeriodoDesde and PeriodoHasta are checked one at a time. This method does not
               // compare them, so a start date later than the end date passes here.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-7-Período desde"}), 1, "FEIDDOCPERIODODESDE");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A9FEIDDocPeriodoDesde = DateTime.MinValue;
                  n9FEIDDocPeriodoDesde = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               else
               {
                  A9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2);
                  n9FEIDDocPeriodoDesde = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               // A failed or empty PeriodoDesde becomes MinValue and is flagged null.
               n9FEIDDocPeriodoDesde = ((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
               // Same handling as PeriodoDesde, each with its own message label and control name,
               // so each date's error points at its own field.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-8-Período hasta"}), 1, "FEIDDOCPERIODOHASTA");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A10FEIDDocPeriodoHasta = DateTime.MinValue;
                  n10FEIDDocPeriodoHasta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               else
               {
                  A10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2);
                  n10FEIDDocPeriodoHasta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               // The null flag for PeriodoHasta comes only from its own stored value.
               n10FEIDDocPeriodoHasta = ((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
               // MntBruto accepts one digit, 0 to 9. It is reported with Str width 1 and no LTrim,
               // because a single digit has no padding to remove.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMNTBRUTO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocMntBruto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A11FEIDDocMntBruto = 0;
                  n11FEIDDocMntBruto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               else
               {
                  // Cast to short. The value is between 0 and 9 after the check.
                  A11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", "."));
                  n11FEIDDocMntBruto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               // A MntBruto of 0 counts as null, so 0 cannot be stored as a real value for this
               // column.
               n11FEIDDocMntBruto = ((0==A11FEIDDocMntBruto) ? true : false);
               // FmaPago is a combo like TipoCFE. It is parsed with NumberUtil.Val and not
               // range-checked, and it is reported with width 1 without LTrim.
               cmbFEIDDocFmaPago.Name = cmbFEIDDocFmaPago_Internalname;
               cmbFEIDDocFmaPago.CurrentValue = cgiGet( cmbFEIDDocFmaPago_Internalname);
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocFmaPago_Internalname), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
               // A zero payment form is treated as null, the same rule as the other numeric
               // fields.
               n12FEIDDocFmaPago = ((0==A12FEIDDocFmaPago) ? true : false);
               // The due date follows the same validate, parse and flag pattern as the other
               // nullable dates.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchVenc_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-12-Fecha de vencimientos"}), 1, "FEIDDOCFCHVENC");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocFchVenc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A13FEIDDocFchVenc = DateTime.MinValue;
                  n13FEIDDocFchVenc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               else
               {
                  A13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( edtFEIDDocFchVenc_Internalname), 2);
                  n13FEIDDocFchVenc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               // An empty or rejected due date ends up null through the MinValue comparison.
               n13FEIDDocFchVenc = ((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
               // Free text, stored as posted. Its null flag is true when RTrim leaves nothing.
               A311FEIDDocClauVenta = cgiGet( edtFEIDDocClauVenta_Internalname);
               n311FEIDDocClauVenta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
               n311FEIDDocClauVenta = (String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta)) ? true : false);
               // ModVenta accepts 0 to 99 with width 2. Out-of-range input is reported and
               // replaced by 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMODVENTA");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocModVenta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A312FEIDDocModVenta = 0;
                  n312FEIDDocModVenta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               else
               {
                  A312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", "."));
                  n312FEIDDocModVenta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               // A zero ModVenta is treated as null.
               n312FEIDDocModVenta = ((0==A312FEIDDocModVenta) ? true : false);
               // ViaTransp uses the same 0 to 99 bound and width 2 as ModVenta.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCVIATRANSP");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocViaTransp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A313FEIDDocViaTransp = 0;
                  n313FEIDDocViaTransp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               else
               {
                  A313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", "."));
                  n313FEIDDocViaTransp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               n313FEIDDocViaTransp = ((0==A313FEIDDocViaTransp) ? true : false);
               // Additional document text is stored as posted. A value of only spaces is flagged
               // null but kept as posted.
               A435FEIDDocInfoAdicionalDoc = cgiGet( edtFEIDDocInfoAdicionalDoc_Internalname);
               n435FEIDDocInfoAdicionalDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
               n435FEIDDocInfoAdicionalDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc)) ? true : false);
               // RUCEmisor is bounded at 12 nines and stored as long. 999999999999 is larger than
               // int.MaxValue, which is why a long is needed.
               if ( ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMIRUCEMISOR");
                  AnyError = 1;
                  GX_FocusControl = edtFEEMIRUCEmisor_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A14FEEMIRUCEmisor = 0;
                  n14FEEMIRUCEmisor = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               }
               else
               {
                  A14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", "."));
                  n14FEEMIRUCEmisor = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               }
               // A RUC of 0 is treated as null.
               n14FEEMIRUCEmisor = ((0==A14FEEMIRUCEmisor) ? true : false);
               // The emisor text fields from here to InfoAdicionalEmisor all repeat the string
               // pattern: store the posted text, report it to the Ajax response, and set the null
               // flag when RTrim leaves it empty.
               A15FEEMIRznSoc = cgiGet( edtFEEMIRznSoc_Internalname);
               n15FEEMIRznSoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
               n15FEEMIRznSoc = (String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) ? true : false);
               A16FEEMINomComercial = cgiGet( edtFEEMINomComercial_Internalname);
               n16FEEMINomComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
               n16FEEMINomComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) ? true : false);
               A17FEEMIGiroEmis = cgiGet( edtFEEMIGiroEmis_Internalname);
               n17FEEMIGiroEmis = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
               n17FEEMIGiroEmis = (String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) ? true : false);
               A19FEEMICorreoEmisor = cgiGet( edtFEEMICorreoEmisor_Internalname);
               n19FEEMICorreoEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
               n19FEEMICorreoEmisor = (String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) ? true : false);
               A20FEEMIEmiSucursal = cgiGet( edtFEEMIEmiSucursal_Internalname);
               n20FEEMIEmiSucursal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
               n20FEEMIEmiSucursal = (String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) ? true : false);
               // CdgDGISucur accepts 0 to 9999 with width 4, stored as short. 9999 fits within
               // short.MaxValue (32767).
               if ( ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMICDGDGISUCUR");
                  AnyError = 1;
                  GX_FocusControl = edtFEEMICdgDGISucur_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A21FEEMICdgDGISucur = 0;
                  n21FEEMICdgDGISucur = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               }
               else
               {
                  A21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", "."));
                  n21FEEMICdgDGISucur = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               }
               // A branch code of 0 is flagged null.
               n21FEEMICdgDGISucur = ((0==A21FEEMICdgDGISucur) ? true : false);
               // Address and location text of the emisor. These get no validation, only the
               // empty-means-null rule.
               A22FEEMIDomFiscal = cgiGet( edtFEEMIDomFiscal_Internalname);
               n22FEEMIDomFiscal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
               n22FEEMIDomFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) ? true : false);
               A23FEEMICiudad = cgiGet( edtFEEMICiudad_Internalname);
               n23FEEMICiudad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
               n23FEEMICiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) ? true : false);
               A24FEEMIDepartamento = cgiGet( edtFEEMIDepartamento_Internalname);
               n24FEEMIDepartamento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
               n24FEEMIDepartamento = (String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) ? true : false);
               A436FEEMIInfoAdicionalEmisor = cgiGet( edtFEEMIInfoAdicionalEmisor_Internalname);
               n436FEEMIInfoAdicionalEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
               n436FEEMIInfoAdicionalEmisor = (String.IsNullOrEmpty(StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor)) ? true : false);
               // TipoDocRecep is a numeric combo. It is parsed with NumberUtil.Val, cast to short,
               // reported with width 2, and not range-checked.
               cmbFERECTipoDocRecep.Name = cmbFERECTipoDocRecep_Internalname;
               cmbFERECTipoDocRecep.CurrentValue = cgiGet( cmbFERECTipoDocRecep_Internalname);
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cgiGet( cmbFERECTipoDocRecep_Internalname), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
               // A zero document type is treated as null.
               n25FERECTipoDocRecep = ((0==A25FERECTipoDocRecep) ? true : false);
               // The receptor text fields from here to PaisRecep are stored as posted, each with
               // the empty-means-null rule.
               A26FERECCodPaisRecep = cgiGet( edtFERECCodPaisRecep_Internalname);
               n26FERECCodPaisRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
               n26FERECCodPaisRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) ? true : false);
               A27FERECDocRecep = cgiGet( edtFERECDocRecep_Internalname);
               n27FERECDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
               n27FERECDocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) ? true : false);
               A28FERECRznSocRecep = cgiGet( edtFERECRznSocRecep_Internalname);
               n28FERECRznSocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
               n28FERECRznSocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep)) ? true : false);
               A29FERECDirRecep = cgiGet( edtFERECDirRecep_Internalname);
               n29FERECDirRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
               n29FERECDirRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep)) ? true : false);
               A30FERECCiudadRecep = cgiGet( edtFERECCiudadRecep_Internalname);
               n30FERECCiudadRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
               n30FERECCiudadRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep)) ? true : false);
               A31FERECDeptoRecep = cgiGet( edtFERECDeptoRecep_Internalname);
               n31FERECDeptoRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
               n31FERECDeptoRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep)) ? true : false);
               A296FERECPaisRecep = cgiGet( edtFERECPaisRecep_Internalname);
               n296FERECPaisRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
               n296FERECPaisRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep)) ? true : false);
               // CP accepts 0 to 99999 and is stored as int, not short. 99999 is above
               // short.MaxValue (32767), so a short cast could not hold the top of the range.
               if ( ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FERECCP");
                  AnyError = 1;
                  GX_FocusControl = edtFERECCP_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A32FERECCP = 0;
                  n32FERECCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               else
               {
                  A32FERECCP = (int)(context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", "."));
                  n32FERECCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               // A CP of 0 is treated as null.
               n32FERECCP = ((0==A32FERECCP) ? true : false);
               // More receptor text. InfoAdicional, LugarDestEnt and CompraId are stored as
               // posted.
               A33FERECInfoAdicional = cgiGet( edtFERECInfoAdicional_Internalname);
               n33FERECInfoAdicional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
               n33FERECInfoAdicional = (String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional)) ? true : false);
               A297FERECLugarDestEnt = cgiGet( edtFERECLugarDestEnt_Internalname);
               n297FERECLugarDestEnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
               n297FERECLugarDestEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt)) ? true : false);
               A298FERECCompraId = cgiGet( edtFERECCompraId_Internalname);
               n298FERECCompraId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
               n298FERECCompraId = (String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId)) ? true : false);
               // The currency text is stored as posted. It is not checked against any list here.
               A34FETOTTpoMoneda = cgiGet( edtFETOTTpoMoneda_Internalname);
               n34FETOTTpoMoneda = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
               n34FETOTTpoMoneda = (String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda)) ? true : false);
               // TpoCambio keeps its decimals and is not cast. The bound 9999.999 fits Str(…,8,3):
               // 4 integer digits, a point and 3 decimals make 8 characters.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") > 9999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTTPOCAMBIO");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTTpoCambio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A35FETOTTpoCambio = 0;
                  n35FETOTTpoCambio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
               }
               else
               {
                  A35FETOTTpoCambio = context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".");
                  n35FETOTTpoCambio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
               }
               // An exchange rate of exactly 0 is treated as null, so 0 and an empty entry are
               // stored the same way.
               n35FETOTTpoCambio = ((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false);
               // Amount fields are bounded at 999999999999999.99 and shown with Str(…,18,2). 15
               // integer digits, a point and 2 decimals make exactly 18 characters. Negative
               // amounts are rejected for this group.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNOGRV");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNoGrv_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A36FETOTMntNoGrv = 0;
                  n36FETOTMntNoGrv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
               }
               else
               {
                  A36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".");
                  n36FETOTMntNoGrv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
               }
               // A zero amount is treated as null. The same rule applies to each amount below.
               n36FETOTMntNoGrv = ((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false);
               // Same 0 to 999999999999999.99 range and 18,2 format as MntNoGrv. Each amount is
               // validated on its own, so one bad amount does not stop the others from being read.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTEXPOYASIM");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntExpoyAsim_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A37FETOTMntExpoyAsim = 0;
                  n37FETOTMntExpoyAsim = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
               }
               else
               {
                  A37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".");
                  n37FETOTMntExpoyAsim = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
               }
               n37FETOTMntExpoyAsim = ((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false);
               // Same amount pattern. Out-of-range input leaves 0 and a null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIMPUESTOPERC");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntImpuestoPerc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A38FETOTMntImpuestoPerc = 0;
                  n38FETOTMntImpuestoPerc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
               }
               else
               {
                  A38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".");
                  n38FETOTMntImpuestoPerc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
               }
               n38FETOTMntImpuestoPerc = ((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false);
               // Same amount pattern as the neighbouring totals.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAENSUSP");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVaenSusp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39FETOTMntIVaenSusp = 0;
                  n39FETOTMntIVaenSusp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
               }
               else
               {
                  A39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".");
                  n39FETOTMntIVaenSusp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
               }
               n39FETOTMntIVaenSusp = ((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false);
               // Net amount at the minimum rate. It gets the same range and format as the other
               // non-negative amounts.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIvaTasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A40FETOTMntNetoIvaTasaMin = 0;
                  n40FETOTMntNetoIvaTasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
               }
               else
               {
                  A40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".");
                  n40FETOTMntNetoIvaTasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
               }
               n40FETOTMntNetoIvaTasaMin = ((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false);
               // Net amount at the basic rate. Same rules.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A41FETOTMntNetoIVATasaBasica = 0;
                  n41FETOTMntNetoIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
               }
               else
               {
                  A41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".");
                  n41FETOTMntNetoIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
               }
               n41FETOTMntNetoIVATasaBasica = ((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false);
               // Net amount at the other rate. Same rules.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVAOTRA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIVAOtra_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A42FETOTMntNetoIVAOtra = 0;
                  n42FETOTMntNetoIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
               }
               else
               {
                  A42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".");
                  n42FETOTMntNetoIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
               }
               n42FETOTMntNetoIVAOtra = ((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false);
               // The rate fields are bounded at 999.999 and shown with Str(…,7,3): 3 integer
               // digits, a point and 3 decimals make 7 characters. Negative rates are rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") > 999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTIVATasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A43FETOTIVATasaMin = 0;
                  n43FETOTIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
               }
               else
               {
                  A43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".");
                  n43FETOTIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
               }
               // A zero rate is treated as null.
               n43FETOTIVATasaMin = ((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false);
               // Same 0 to 999.999 range and 7,3 format as the minimum rate.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") > 999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A44FETOTIVATasaBasica = 0;
                  n44FETOTIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
               }
               else
               {
                  A44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".");
                  n44FETOTIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
               }
               n44FETOTIVATasaBasica = ((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false);
               // Tax amounts at each rate go back to the 18,2 amount format. This method does not
               // check them against the rate times the net amount.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVATasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A45FETOTMntIVATasaMin = 0;
                  n45FETOTMntIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
               }
               else
               {
                  A45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".");
                  n45FETOTMntIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
               }
               n45FETOTMntIVATasaMin = ((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A46FETOTMntIVATasaBasica = 0;
                  n46FETOTMntIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
               }
               else
               {
                  A46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".");
                  n46FETOTMntIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
               }
               n46FETOTMntIVATasaBasica = ((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false);
               // Same amount pattern as the other tax amounts.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAOTRA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVAOtra_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A47FETOTMntIVAOtra = 0;
                  n47FETOTMntIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
               }
               else
               {
                  A47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".");
                  n47FETOTMntIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
               }
               n47FETOTMntIVAOtra = ((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false);
               // The total is checked only against its own range. This method does not compare it
               // with the sum of the amounts read above.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A48FETOTMntTotal = 0;
                  n48FETOTMntTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
               }
               else
               {
                  A48FETOTMntTotal = context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".");
                  n48FETOTMntTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
               }
               n48FETOTMntTotal = ((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false);
               // From here some totals may be negative. The lower bound -99999999999999.99 has one
               // fewer integer digit than the upper bound, so with the minus sign it still fills
               // 18 characters in Str(…,18,2): 1 + 14 + 1 + 2.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTRETENIDO");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntTotRetenido_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A49FETOTMntTotRetenido = 0;
                  n49FETOTMntTotRetenido = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
               }
               else
               {
                  A49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".");
                  n49FETOTMntTotRetenido = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
               }
               // For signed amounts too, only exactly 0 is treated as null. A negative value keeps
               // a non-null flag.
               n49FETOTMntTotRetenido = ((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false);
               // Same signed range as TotRetenido.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTCREDFISC");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntTotCredFisc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A433FETOTMntTotCredFisc = 0;
                  n433FETOTMntTotCredFisc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
               }
               else
               {
                  A433FETOTMntTotCredFisc = context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".");
                  n433FETOTMntTotCredFisc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
               }
               n433FETOTMntTotCredFisc = ((Convert.ToDecimal(0)==A433FETOTMntTotCredFisc) ? true : false);
               // CantLinDet accepts 0 to 999, width 3, stored as short. This method does not
               // compare it with any grid row count.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTCANTLINDET");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTCantLinDet_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A50FETOTCantLinDet = 0;
                  n50FETOTCantLinDet = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               else
               {
                  A50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", "."));
                  n50FETOTCantLinDet = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               n50FETOTCantLinDet = ((0==A50FETOTCantLinDet) ? true : false);
               // MontoNF uses the signed range and 18,2 format.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMONTONF");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMontoNF_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A54FETOTMontoNF = 0;
                  n54FETOTMontoNF = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
               }
               else
               {
                  A54FETOTMontoNF = context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".");
                  n54FETOTMontoNF = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
               }
               n54FETOTMontoNF = ((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false);
               // MntPagar uses the signed range as well, so a negative amount payable passes
               // validation.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTPAGAR");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntPagar_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A55FETOTMntPagar = 0;
                  n55FETOTMntPagar = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               }
               else
               {
                  A55FETOTMntPagar = context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".");
                  n55FETOTMntPagar = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               }
               n55FETOTMntPagar = ((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false);
               // The signing timestamp is validated as a date-time with VCDateTime. A failure uses
               // the date-time message key, not the date one.
               if ( context.localUtil.VCDateTime( cgiGet( edtFECabTmstFirma_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"A-1-Fecha Hora Firma"}), 1, "FECABTMSTFIRMA");
                  AnyError = 1;
                  GX_FocusControl = edtFECabTmstFirma_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A102FECabTmstFirma = DateTime.MinValue;
                  n102FECabTmstFirma = false;
                  // TToC formats the timestamp with "/" between date parts, ":" between time parts
                  // and a space between date and time. The valid and invalid branches use the same
                  // layout.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  // CToT parses the posted text only after VCDateTime has accepted it.
                  A102FECabTmstFirma = context.localUtil.CToT( cgiGet( edtFECabTmstFirma_Internalname));
                  n102FECabTmstFirma = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
               }
               // An invalid or empty timestamp becomes MinValue and is flagged null.
               n102FECabTmstFirma = ((DateTime.MinValue==A102FECabTmstFirma) ? true : false);
               // EstadoFactura is a string combo. Its posted text is kept as the value with no
               // numeric parse, and it is null only when RTrim leaves it empty.
               cmbFECabEstadoFactura.Name = cmbFECabEstadoFactura_Internalname;
               cmbFECabEstadoFactura.CurrentValue = cgiGet( cmbFECabEstadoFactura_Internalname);
               A103FECabEstadoFactura = cgiGet( cmbFECabEstadoFactura_Internalname);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
               n103FECabEstadoFactura = (String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) ? true : false);
               // AptaResumen accepts one digit, 0 to 9, with the width-1 format.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABAPTARESUMEN");
                  AnyError = 1;
                  GX_FocusControl = edtFECabAptaResumen_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A224FECabAptaResumen = 0;
                  n224FECabAptaResumen = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
               }
               else
               {
                  A224FECabAptaResumen = (short)(context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", "."));
                  n224FECabAptaResumen = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
               }
               // A zero AptaResumen is treated as null.
               n224FECabAptaResumen = ((0==A224FECabAptaResumen) ? true : false);
               // FechaResumen follows the nullable date pattern, with its caption as the message
               // label.
               if ( context.localUtil.VCDate( cgiGet( edtFECabFechaResumen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha para Resúmen (Fecha Firma)"}), 1, "FECABFECHARESUMEN");
                  AnyError = 1;
                  GX_FocusControl = edtFECabFechaResumen_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A104FECabFechaResumen = DateTime.MinValue;
                  n104FECabFechaResumen = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
               }
               else
               {
                  A104FECabFechaResumen = context.localUtil.CToD( cgiGet( edtFECabFechaResumen_Internalname), 2);
                  n104FECabFechaResumen = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
               }
               n104FECabFechaResumen = ((DateTime.MinValue==A104FECabFechaResumen) ? true : false);
               // SuperaTope accepts one digit, 0 to 9, width 1, like AptaResumen.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABSUPERATOPE");
                  AnyError = 1;
                  GX_FocusControl = edtFECabSuperaTope_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A225FECabSuperaTope = 0;
                  n225FECabSuperaTope = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
               }
               else
               {
                  A225FECabSuperaTope = (short)(context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", "."));
                  n225FECabSuperaTope = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
               }
               n225FECabSuperaTope = ((0==A225FECabSuperaTope) ? true : false);
               // CAEDnro and CAEHnro are each bounded at 7 nines and stored as int. Each is
               // checked on its own, so this method does not require the first to be at most the
               // second.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEDNRO");
                  AnyError = 1;
                  GX_FocusControl = edtFECAEDnro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A105FECAEDnro = 0;
                  n105FECAEDnro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
               }
               else
               {
                  A105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", "."));
                  n105FECAEDnro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
               }
               n105FECAEDnro = ((0==A105FECAEDnro) ? true : false);
               // Same 7-digit int handling as CAEDnro.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEHNRO");
                  AnyError = 1;
                  GX_FocusControl = edtFECAEHnro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A106FECAEHnro = 0;
                  n106FECAEHnro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
               }
               else
               {
                  A106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", "."));
                  n106FECAEHnro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
               }
               n106FECAEHnro = ((0==A106FECAEHnro) ? true : false);
               // CAENA is bounded at 11 nines, which is above int.MaxValue, so it is stored as
               // long.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") > Convert.ToDecimal( 99999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAENA");
                  AnyError = 1;
                  GX_FocusControl = edtFECAENA_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A107FECAENA = 0;
                  n107FECAENA = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
               }
               else
               {
                  A107FECAENA = (long)(context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", "."));
                  n107FECAENA = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
               }
               n107FECAENA = ((0==A107FECAENA) ? true : false);
               // This date's message label is the attribute's upper-case name, not a caption.
               // Otherwise it is the same nullable date pattern.
               if ( context.localUtil.VCDate( cgiGet( edtFECAEFA_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FECAEFA"}), 1, "FECAEFA");
                  AnyError = 1;
                  GX_FocusControl = edtFECAEFA_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A108FECAEFA = DateTime.MinValue;
                  n108FECAEFA = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
               }
               else
               {
                  A108FECAEFA = context.localUtil.CToD( cgiGet( edtFECAEFA_Internalname), 2);
                  n108FECAEFA = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
               }
               n108FECAEFA = ((DateTime.MinValue==A108FECAEFA) ? true : false);
               // Same as FECAEFA, with its own control name for focus and message placement.
               if ( context.localUtil.VCDate( cgiGet( edtFECAEFVD_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FECAEFVD"}), 1, "FECAEFVD");
                  AnyError = 1;
                  GX_FocusControl = edtFECAEFVD_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A109FECAEFVD = DateTime.MinValue;
                  n109FECAEFVD = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
               }
               else
               {
                  A109FECAEFVD = context.localUtil.CToD( cgiGet( edtFECAEFVD_Internalname), 2);
                  n109FECAEFVD = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
               }
               n109FECAEFVD = ((DateTime.MinValue==A109FECAEFVD) ? true : false);
               // CFRucEmisor uses the same 12-digit long handling as EMIRUCEmisor, but it is an
               // independent field.
               if ( ( context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECFRUCEMISOR");
                  AnyError = 1;
                  GX_FocusControl = edtFECFRucEmisor_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A403FECFRucEmisor = 0;
                  n403FECFRucEmisor = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
               }
               else
               {
                  A403FECFRucEmisor = (long)(context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", "."));
                  n403FECFRucEmisor = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
               }
               n403FECFRucEmisor = ((0==A403FECFRucEmisor) ? true : false);
               // TipoDocMdte accepts 0 to 99, width 2, stored as short.
               if ( ( context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECFTIPODOCMDTE");
                  AnyError = 1;
                  GX_FocusControl = edtFECFTipoDocMdte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A404FECFTipoDocMdte = 0;
                  n404FECFTipoDocMdte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
               }
               else
               {
                  A404FECFTipoDocMdte = (short)(context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", "."));
                  n404FECFTipoDocMdte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
               }
               n404FECFTipoDocMdte = ((0==A404FECFTipoDocMdte) ? true : false);
               // CF text fields, stored as posted with the empty-means-null rule.
               A405FECFPais = cgiGet( edtFECFPais_Internalname);
               n405FECFPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
               n405FECFPais = (String.IsNullOrEmpty(StringUtil.RTrim( A405FECFPais)) ? true : false);
               A406FECFDocMdte = cgiGet( edtFECFDocMdte_Internalname);
               n406FECFDocMdte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
               n406FECFDocMdte = (String.IsNullOrEmpty(StringUtil.RTrim( A406FECFDocMdte)) ? true : false);
               A407FECFNombreMdte = cgiGet( edtFECFNombreMdte_Internalname);
               n407FECFNombreMdte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
               n407FECFNombreMdte = (String.IsNullOrEmpty(StringUtil.RTrim( A407FECFNombreMdte)) ? true : false);
               // Error text and the XML text fields are taken from the form as strings. Any size
               // limit comes from the control, not from this code.
               A154FEError = cgiGet( edtFEError_Internalname);
               n154FEError = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
               n154FEError = (String.IsNullOrEmpty(StringUtil.RTrim( A154FEError)) ? true : false);
               A156FEXMLFirmadoSinSobre = cgiGet( edtFEXMLFirmadoSinSobre_Internalname);
               n156FEXMLFirmadoSinSobre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
               n156FEXMLFirmadoSinSobre = (String.IsNullOrEmpty(StringUtil.RTrim( A156FEXMLFirmadoSinSobre)) ? true : false);
               A209FEXMLFirmadoSinSobreAdenda = cgiGet( edtFEXMLFirmadoSinSobreAdenda_Internalname);
               n209FEXMLFirmadoSinSobreAdenda = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
               n209FEXMLFirmadoSinSobreAdenda = (String.IsNullOrEmpty(StringUtil.RTrim( A209FEXMLFirmadoSinSobreAdenda)) ? true : false);
               // SobreId is bounded at 10 nines and stored as long. 9999999999 is above
               // int.MaxValue (2147483647).
               if ( ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREID");
                  AnyError = 1;
                  GX_FocusControl = edtSobreId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A157SobreId = 0;
                  n157SobreId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               else
               {
                  A157SobreId = (long)(context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", "."));
                  n157SobreId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               // A SobreId of 0 is treated as null. The hidden N157SobreId read further down is a
               // separate value from this one.
               n157SobreId = ((0==A157SobreId) ? true : false);
               // FENroOrdId accepts 0 to 9999, width 4, stored as short.
               if ( ( context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FENROORDID");
                  AnyError = 1;
                  GX_FocusControl = edtFENroOrdId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A340FENroOrdId = 0;
                  n340FENroOrdId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
               }
               else
               {
                  A340FENroOrdId = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", "."));
                  n340FENroOrdId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
               }
               n340FENroOrdId = ((0==A340FENroOrdId) ? true : false);
               // SobreEEId has the same 10-digit long bound as SobreId.
               if ( ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEID");
                  AnyError = 1;
                  GX_FocusControl = edtSobreEEId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A236SobreEEId = 0;
                  n236SobreEEId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               else
               {
                  A236SobreEEId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", "."));
                  n236SobreEEId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               n236SobreEEId = ((0==A236SobreEEId) ? true : false);
               // FENroOrdIdEE has the same 0 to 9999 short handling as FENroOrdId.
               if ( ( context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FENROORDIDEE");
                  AnyError = 1;
                  GX_FocusControl = edtFENroOrdIdEE_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A341FENroOrdIdEE = 0;
                  n341FENroOrdIdEE = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
               }
               else
               {
                  A341FENroOrdIdEE = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", "."));
                  n341FENroOrdIdEE = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
               }
               n341FENroOrdIdEE = ((0==A341FENroOrdIdEE) ? true : false);
               // Adenda, receptor mail, hash and QR link text are stored as posted, each flagged
               // null when blank.
               A179FEAdenda = cgiGet( edtFEAdenda_Internalname);
               n179FEAdenda = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
               n179FEAdenda = (String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda)) ? true : false);
               A180FECorreoReceptor = cgiGet( edtFECorreoReceptor_Internalname);
               n180FECorreoReceptor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
               n180FECorreoReceptor = (String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor)) ? true : false);
               A231FEHash = cgiGet( edtFEHash_Internalname);
               n231FEHash = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
               n231FEHash = (String.IsNullOrEmpty(StringUtil.RTrim( A231FEHash)) ? true : false);
               A259FEQRLink = cgiGet( edtFEQRLink_Internalname);
               n259FEQRLink = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
               n259FEQRLink = (String.IsNullOrEmpty(StringUtil.RTrim( A259FEQRLink)) ? true : false);
               // EstadoEntreEmpresas is a string combo like EstadoFactura. The posted text becomes
               // the value directly.
               cmbFEEstadoEntreEmpresas.Name = cmbFEEstadoEntreEmpresas_Internalname;
               cmbFEEstadoEntreEmpresas.CurrentValue = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
               A232FEEstadoEntreEmpresas = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
               n232FEEstadoEntreEmpresas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = (String.IsNullOrEmpty(StringUtil.RTrim( A232FEEstadoEntreEmpresas)) ? true : false);
               // FacturaEsExterna accepts one digit, 0 to 9, with the width-1 format.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURAESEXTERNA");
                  AnyError = 1;
                  GX_FocusControl = edtFEFacturaEsExterna_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A310FEFacturaEsExterna = 0;
                  n310FEFacturaEsExterna = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               else
               {
                  A310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", "."));
                  n310FEFacturaEsExterna = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               n310FEFacturaEsExterna = ((0==A310FEFacturaEsExterna) ? true : false);
               // The QR image and PDF values read here are the posted field contents. Whether they
               // are non-empty decides, further down, where the file name and type come from.
               A314FEQRImage = cgiGet( edtFEQRImage_Internalname);
               n314FEQRImage = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
               n314FEQRImage = (String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) ? true : false);
               A420FEPDF = cgiGet( edtFEPDF_Internalname);
               n420FEPDF = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
               n420FEPDF = (String.IsNullOrEmpty(StringUtil.RTrim( A420FEPDF)) ? true : false);
               A426FECorreoReceptorPDF = cgiGet( edtFECorreoReceptorPDF_Internalname);
               n426FECorreoReceptorPDF = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
               n426FECorreoReceptorPDF = (String.IsNullOrEmpty(StringUtil.RTrim( A426FECorreoReceptorPDF)) ? true : false);
               // The checkbox text is turned into a bool with StrToBool and reported back with
               // BoolToStr.
               A427FECorreoReceptorPDFEnviado = StringUtil.StrToBool( cgiGet( chkFECorreoReceptorPDFEnviado_Internalname));
               n427FECorreoReceptorPDFEnviado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
               // An unchecked box (false) is treated as null, so false and null cannot be told
               // apart once stored.
               n427FECorreoReceptorPDFEnviado = ((false==A427FECorreoReceptorPDFEnviado) ? true : false);
               // MailMensajeID is bounded at 12 nines and stored as long, like the RUC fields.
               if ( ( context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECORREORECEPTORMAILMENSAJEID");
                  AnyError = 1;
                  GX_FocusControl = edtFECorreoReceptorMailMensajeID_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A428FECorreoReceptorMailMensajeID = 0;
                  n428FECorreoReceptorMailMensajeID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
               }
               else
               {
                  A428FECorreoReceptorMailMensajeID = (long)(context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", "."));
                  n428FECorreoReceptorMailMensajeID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
               }
               n428FECorreoReceptorMailMensajeID = ((0==A428FECorreoReceptorMailMensajeID) ? true : false);
               // The unique-id text is stored as posted. Nothing in this method checks that it is
               // unique.
               A321FEFacturaIdUnico = cgiGet( edtFEFacturaIdUnico_Internalname);
               n321FEFacturaIdUnico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
               n321FEFacturaIdUnico = (String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico)) ? true : false);
               // FacturaSincronizada accepts one digit, 0 to 9.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURASINCRONIZADA");
                  AnyError = 1;
                  GX_FocusControl = edtFEFacturaSincronizada_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A324FEFacturaSincronizada = 0;
                  n324FEFacturaSincronizada = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               else
               {
                  A324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", "."));
                  n324FEFacturaSincronizada = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               n324FEFacturaSincronizada = ((0==A324FEFacturaSincronizada) ? true : false);
               // The installation sync flag accepts one digit, 0 to 9. It is validated under its
               // own control name.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURASINCORNIZADAINSTALACI");
                  AnyError = 1;
                  GX_FocusControl = edtFEFacturaSincornizadaInstalaci_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A493FEFacturaSincornizadaInstalaci = 0;
                  n493FEFacturaSincornizadaInstalaci = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
               }
               else
               {
                  A493FEFacturaSincornizadaInstalaci = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", "."));
                  n493FEFacturaSincornizadaInstalaci = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
               }
               n493FEFacturaSincornizadaInstalaci = ((0==A493FEFacturaSincornizadaInstalaci) ? true : false);
               // FinInterfase and IDUnico are text, stored as posted with the empty-means-null
               // rule.
               A344FEFinInterfase = cgiGet( edtFEFinInterfase_Internalname);
               n344FEFinInterfase = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
               n344FEFinInterfase = (String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase)) ? true : false);
               A378FEIDUnico = cgiGet( edtFEIDUnico_Internalname);
               n378FEIDUnico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
               n378FEIDUnico = (String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico)) ? true : false);
               // Same checkbox pattern as PDFEnviado. Unchecked gives false, and false is treated
               // as null.
               A384FERespuestaConfirmada = StringUtil.StrToBool( cgiGet( chkFERespuestaConfirmada_Internalname));
               n384FERespuestaConfirmada = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
               n384FERespuestaConfirmada = ((false==A384FERespuestaConfirmada) ? true : false);
               // Same checkbox pattern.
               A494FECompSolucionado = StringUtil.StrToBool( cgiGet( chkFECompSolucionado_Internalname));
               n494FECompSolucionado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
               n494FECompSolucionado = ((false==A494FECompSolucionado) ? true : false);
               // OriginalTipoCFE is an edit field here, accepting 0 to 999 with width 3. The main
               // TipoCFE is a combo with no range check.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCORIGINALTIPOCFE");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocOriginalTipoCFE_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A495FEIDDocOriginalTipoCFE = 0;
                  n495FEIDDocOriginalTipoCFE = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
               }
               else
               {
                  A495FEIDDocOriginalTipoCFE = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", "."));
                  n495FEIDDocOriginalTipoCFE = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
               }
               n495FEIDDocOriginalTipoCFE = ((0==A495FEIDDocOriginalTipoCFE) ? true : false);
               A496FEIDDocOriginalSerie = cgiGet( edtFEIDDocOriginalSerie_Internalname);
               n496FEIDDocOriginalSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
               n496FEIDDocOriginalSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A496FEIDDocOriginalSerie)) ? true : false);
               // OriginalNro accepts only 0 to 99 with width 2, so a value of 100 is rejected. The
               // main document number allows 7 digits.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCORIGINALNRO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocOriginalNro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A497FEIDDocOriginalNro = 0;
                  n497FEIDDocOriginalNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
               }
               else
               {
                  A497FEIDDocOriginalNro = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", "."));
                  n497FEIDDocOriginalNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
               }
               // This is the last field read from the form. Everything after this comes from
               // hidden fields, not visible controls.
               n497FEIDDocOriginalNro = ((0==A497FEIDDocOriginalNro) ? true : false);
               /* Read saved values. */
               Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
               // Saved dates are parsed with the argument 0, while the visible date fields use 2.
               // Saved values are not validated, so nothing here adds an error message.
               Z2FEFechaAlta = context.localUtil.CToD( cgiGet( "Z2FEFechaAlta"), 0);
               // Saved numeric values are cast without range checks, unlike the visible fields
               // above.
               Z3FECabId = (long)(context.localUtil.CToN( cgiGet( "Z3FECabId"), ",", "."));
               Z4FEIDDocTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z4FEIDDocTipoCFE"), ",", "."));
               // Every null flag in this block is recomputed from the A value, not the Z value.
               // The flags therefore end exactly as the field block left them.
               n4FEIDDocTipoCFE = ((0==A4FEIDDocTipoCFE) ? true : false);
               Z5FEIDDocSerie = cgiGet( "Z5FEIDDocSerie");
               n5FEIDDocSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie)) ? true : false);
               Z6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( "Z6FEIDDocNro"), ",", "."));
               n6FEIDDocNro = ((0==A6FEIDDocNro) ? true : false);
               Z7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( "Z7FEIDDocFchEmis"), 0);
               n7FEIDDocFchEmis = ((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
               Z8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( "Z8FEIDDocTipoTraslado"), ",", "."));
               n8FEIDDocTipoTraslado = ((0==A8FEIDDocTipoTraslado) ? true : false);
               Z9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( "Z9FEIDDocPeriodoDesde"), 0);
               n9FEIDDocPeriodoDesde = ((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
               Z10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( "Z10FEIDDocPeriodoHasta"), 0);
               n10FEIDDocPeriodoHasta = ((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
               Z11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( "Z11FEIDDocMntBruto"), ",", "."));
               n11FEIDDocMntBruto = ((0==A11FEIDDocMntBruto) ? true : false);
               Z12FEIDDocFmaPago = (short)(context.localUtil.CToN( cgiGet( "Z12FEIDDocFmaPago"), ",", "."));
               n12FEIDDocFmaPago = ((0==A12FEIDDocFmaPago) ? true : false);
               Z13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( "Z13FEIDDocFchVenc"), 0);
               n13FEIDDocFchVenc = ((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
               Z311FEIDDocClauVenta = cgiGet( "Z311FEIDDocClauVenta");
               n311FEIDDocClauVenta = (String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta)) ? true : false);
               Z312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( "Z312FEIDDocModVenta"), ",", "."));
               n312FEIDDocModVenta = ((0==A312FEIDDocModVenta) ? true : false);
               Z313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( "Z313FEIDDocViaTransp"), ",", "."));
               n313FEIDDocViaTransp = ((0==A313FEIDDocViaTransp) ? true : false);
               Z435FEIDDocInfoAdicionalDoc = cgiGet( "Z435FEIDDocInfoAdicionalDoc");
               n435FEIDDocInfoAdicionalDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc)) ? true : false);
               Z14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z14FEEMIRUCEmisor"), ",", "."));
               n14FEEMIRUCEmisor = ((0==A14FEEMIRUCEmisor) ? true : false);
               Z15FEEMIRznSoc = cgiGet( "Z15FEEMIRznSoc");
               n15FEEMIRznSoc = (String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) ? true : false);
               Z16FEEMINomComercial = cgiGet( "Z16FEEMINomComercial");
               n16FEEMINomComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) ? true : false);
               Z17FEEMIGiroEmis = cgiGet( "Z17FEEMIGiroEmis");
               n17FEEMIGiroEmis = (String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) ? true : false);
               Z19FEEMICorreoEmisor = cgiGet( "Z19FEEMICorreoEmisor");
               n19FEEMICorreoEmisor = (String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) ? true : false);
               Z20FEEMIEmiSucursal = cgiGet( "Z20FEEMIEmiSucursal");
               n20FEEMIEmiSucursal = (String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) ? true : false);
               Z21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( "Z21FEEMICdgDGISucur"), ",", "."));
               n21FEEMICdgDGISucur = ((0==A21FEEMICdgDGISucur) ? true : false);
               Z22FEEMIDomFiscal = cgiGet( "Z22FEEMIDomFiscal");
               n22FEEMIDomFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) ? true : false);
               Z23FEEMICiudad = cgiGet( "Z23FEEMICiudad");
               n23FEEMICiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) ? true : false);
               Z24FEEMIDepartamento = cgiGet( "Z24FEEMIDepartamento");
               n24FEEMIDepartamento = (String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) ? true : false);
               Z436FEEMIInfoAdicionalEmisor = cgiGet( "Z436FEEMIInfoAdicionalEmisor");
               n436FEEMIInfoAdicionalEmisor = (String.IsNullOrEmpty(StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor)) ? true : false);
               Z25FERECTipoDocRecep = (short)(context.localUtil.CToN( cgiGet( "Z25FERECTipoDocRecep"), ",", "."));
               n25FERECTipoDocRecep = ((0==A25FERECTipoDocRecep) ? true : false);
               Z26FERECCodPaisRecep = cgiGet( "Z26FERECCodPaisRecep");
               n26FERECCodPaisRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) ? true : false);
               Z27FERECDocRecep = cgiGet( "Z27FERECDocRecep");
               n27FERECDocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) ? true : false);
               Z28FERECRznSocRecep = cgiGet( "Z28FERECRznSocRecep");
               n28FERECRznSocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep)) ? true : false);
               Z29FERECDirRecep = cgiGet( "Z29FERECDirRecep");
               n29FERECDirRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep)) ? true : false);
               Z30FERECCiudadRecep = cgiGet( "Z30FERECCiudadRecep");
               n30FERECCiudadRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep)) ? true : false);
               Z31FERECDeptoRecep = cgiGet( "Z31FERECDeptoRecep");
               n31FERECDeptoRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep)) ? true : false);
               Z296FERECPaisRecep = cgiGet( "Z296FERECPaisRecep");
               n296FERECPaisRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep)) ? true : false);
               Z32FERECCP = (int)(context.localUtil.CToN( cgiGet( "Z32FERECCP"), ",", "."));
               n32FERECCP = ((0==A32FERECCP) ? true : false);
               Z33FERECInfoAdicional = cgiGet( "Z33FERECInfoAdicional");
               n33FERECInfoAdicional = (String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional)) ? true : false);
               Z297FERECLugarDestEnt = cgiGet( "Z297FERECLugarDestEnt");
               n297FERECLugarDestEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt)) ? true : false);
               Z298FERECCompraId = cgiGet( "Z298FERECCompraId");
               n298FERECCompraId = (String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId)) ? true : false);
               Z34FETOTTpoMoneda = cgiGet( "Z34FETOTTpoMoneda");
               n34FETOTTpoMoneda = (String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda)) ? true : false);
               Z35FETOTTpoCambio = context.localUtil.CToN( cgiGet( "Z35FETOTTpoCambio"), ",", ".");
               n35FETOTTpoCambio = ((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false);
               Z36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( "Z36FETOTMntNoGrv"), ",", ".");
               n36FETOTMntNoGrv = ((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false);
               Z37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( "Z37FETOTMntExpoyAsim"), ",", ".");
               n37FETOTMntExpoyAsim = ((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false);
               Z38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( "Z38FETOTMntImpuestoPerc"), ",", ".");
               n38FETOTMntImpuestoPerc = ((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false);
               Z39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( "Z39FETOTMntIVaenSusp"), ",", ".");
               n39FETOTMntIVaenSusp = ((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false);
               Z40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( "Z40FETOTMntNetoIvaTasaMin"), ",", ".");
               n40FETOTMntNetoIvaTasaMin = ((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false);
               Z41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( "Z41FETOTMntNetoIVATasaBasica"), ",", ".");
               n41FETOTMntNetoIVATasaBasica = ((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false);
               Z42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( "Z42FETOTMntNetoIVAOtra"), ",", ".");
               n42FETOTMntNetoIVAOtra = ((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false);
               Z43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( "Z43FETOTIVATasaMin"), ",", ".");
               n43FETOTIVATasaMin = ((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false);
               Z44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( "Z44FETOTIVATasaBasica"), ",", ".");
               n44FETOTIVATasaBasica = ((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false);
               Z45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( "Z45FETOTMntIVATasaMin"), ",", ".");
               n45FETOTMntIVATasaMin = ((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false);
               Z46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( "Z46FETOTMntIVATasaBasica"), ",", ".");
               n46FETOTMntIVATasaBasica = ((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false);
               Z47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( "Z47FETOTMntIVAOtra"), ",", ".");
               n47FETOTMntIVAOtra = ((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false);
               Z48FETOTMntTotal = context.localUtil.CToN( cgiGet( "Z48FETOTMntTotal"), ",", ".");
               n48FETOTMntTotal = ((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false);
               Z49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( "Z49FETOTMntTotRetenido"), ",", ".");
               n49FETOTMntTotRetenido = ((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false);
               Z433FETOTMntTotCredFisc = context.localUtil.CToN( cgiGet( "Z433FETOTMntTotCredFisc"), ",", ".");
               n433FETOTMntTotCredFisc = ((Convert.ToDecimal(0)==A433FETOTMntTotCredFisc) ? true : false);
               Z50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( "Z50FETOTCantLinDet"), ",", "."));
               n50FETOTCantLinDet = ((0==A50FETOTCantLinDet) ? true : false);
               Z54FETOTMontoNF = context.localUtil.CToN( cgiGet( "Z54FETOTMontoNF"), ",", ".");
               n54FETOTMontoNF = ((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false);
               Z55FETOTMntPagar = context.localUtil.CToN( cgiGet( "Z55FETOTMntPagar"), ",", ".");
               n55FETOTMntPagar = ((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false);
               // The saved signing timestamp is parsed with CToT and the argument 0, with no
               // validation call before it.
               Z102FECabTmstFirma = context.localUtil.CToT( cgiGet( "Z102FECabTmstFirma"), 0);
               n102FECabTmstFirma = ((DateTime.MinValue==A102FECabTmstFirma) ? true : false);
               Z103FECabEstadoFactura = cgiGet( "Z103FECabEstadoFactura");
               n103FECabEstadoFactura = (String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) ? true : false);
               Z224FECabAptaResumen = (short)(context.localUtil.CToN( cgiGet( "Z224FECabAptaResumen"), ",", "."));
               n224FECabAptaResumen = ((0==A224FECabAptaResumen) ? true : false);
               Z104FECabFechaResumen = context.localUtil.CToD( cgiGet( "Z104FECabFechaResumen"), 0);
               n104FECabFechaResumen = ((DateTime.MinValue==A104FECabFechaResumen) ? true : false);
               Z225FECabSuperaTope = (short)(context.localUtil.CToN( cgiGet( "Z225FECabSuperaTope"), ",", "."));
               n225FECabSuperaTope = ((0==A225FECabSuperaTope) ? true : false);
               Z105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( "Z105FECAEDnro"), ",", "."));
               n105FECAEDnro = ((0==A105FECAEDnro) ? true : false);
               Z106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( "Z106FECAEHnro"), ",", "."));
               n106FECAEHnro = ((0==A106FECAEHnro) ? true : false);
               Z107FECAENA = (long)(context.localUtil.CToN( cgiGet( "Z107FECAENA"), ",", "."));
               n107FECAENA = ((0==A107FECAENA) ? true : false);
               Z108FECAEFA = context.localUtil.CToD( cgiGet( "Z108FECAEFA"), 0);
               n108FECAEFA = ((DateTime.MinValue==A108FECAEFA) ? true : false);
               Z109FECAEFVD = context.localUtil.CToD( cgiGet( "Z109FECAEFVD"), 0);
               n109FECAEFVD = ((DateTime.MinValue==A109FECAEFVD) ? true : false);
               Z403FECFRucEmisor = (long)(context.localUtil.CToN( cgiGet( "Z403FECFRucEmisor"), ",", "."));
               n403FECFRucEmisor = ((0==A403FECFRucEmisor) ? true : false);
               Z404FECFTipoDocMdte = (short)(context.localUtil.CToN( cgiGet( "Z404FECFTipoDocMdte"), ",", "."));
               n404FECFTipoDocMdte = ((0==A404FECFTipoDocMdte) ? true : false);
               Z405FECFPais = cgiGet( "Z405FECFPais");
               n405FECFPais = (String.IsNullOrEmpty(StringUtil.RTrim( A405FECFPais)) ? true : false);
               Z406FECFDocMdte = cgiGet( "Z406FECFDocMdte");
               n406FECFDocMdte = (String.IsNullOrEmpty(StringUtil.RTrim( A406FECFDocMdte)) ? true : false);
               Z407FECFNombreMdte = cgiGet( "Z407FECFNombreMdte");
               n407FECFNombreMdte = (String.IsNullOrEmpty(StringUtil.RTrim( A407FECFNombreMdte)) ? true : false);
               Z154FEError = cgiGet( "Z154FEError");
               n154FEError = (String.IsNullOrEmpty(StringUtil.RTrim( A154FEError)) ? true : false);
               Z340FENroOrdId = (short)(context.localUtil.CToN( cgiGet( "Z340FENroOrdId"), ",", "."));
               n340FENroOrdId = ((0==A340FENroOrdId) ? true : false);
               Z341FENroOrdIdEE = (short)(context.localUtil.CToN( cgiGet( "Z341FENroOrdIdEE"), ",", "."));
               n341FENroOrdIdEE = ((0==A341FENroOrdIdEE) ? true : false);
               Z179FEAdenda = cgiGet( "Z179FEAdenda");
               n179FEAdenda = (String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda)) ? true : false);
               Z180FECorreoReceptor = cgiGet( "Z180FECorreoReceptor");
               n180FECorreoReceptor = (String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor)) ? true : false);
               Z231FEHash = cgiGet( "Z231FEHash");
               n231FEHash = (String.IsNullOrEmpty(StringUtil.RTrim( A231FEHash)) ? true : false);
               Z259FEQRLink = cgiGet( "Z259FEQRLink");
               n259FEQRLink = (String.IsNullOrEmpty(StringUtil.RTrim( A259FEQRLink)) ? true : false);
               Z232FEEstadoEntreEmpresas = cgiGet( "Z232FEEstadoEntreEmpresas");
               n232FEEstadoEntreEmpresas = (String.IsNullOrEmpty(StringUtil.RTrim( A232FEEstadoEntreEmpresas)) ? true : false);
               Z310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( "Z310FEFacturaEsExterna"), ",", "."));
               n310FEFacturaEsExterna = ((0==A310FEFacturaEsExterna) ? true : false);
               Z426FECorreoReceptorPDF = cgiGet( "Z426FECorreoReceptorPDF");
               n426FECorreoReceptorPDF = (String.IsNullOrEmpty(StringUtil.RTrim( A426FECorreoReceptorPDF)) ? true : false);
               // Saved checkbox states go through StrToBool, like the visible checkboxes.
               Z427FECorreoReceptorPDFEnviado = StringUtil.StrToBool( cgiGet( "Z427FECorreoReceptorPDFEnviado"));
               n427FECorreoReceptorPDFEnviado = ((false==A427FECorreoReceptorPDFEnviado) ? true : false);
               Z428FECorreoReceptorMailMensajeID = (long)(context.localUtil.CToN( cgiGet( "Z428FECorreoReceptorMailMensajeID"), ",", "."));
               n428FECorreoReceptorMailMensajeID = ((0==A428FECorreoReceptorMailMensajeID) ? true : false);
               Z321FEFacturaIdUnico = cgiGet( "Z321FEFacturaIdUnico");
               n321FEFacturaIdUnico = (String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico)) ? true : false);
               Z324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( "Z324FEFacturaSincronizada"), ",", "."));
               n324FEFacturaSincronizada = ((0==A324FEFacturaSincronizada) ? true : false);
               Z493FEFacturaSincornizadaInstalaci = (short)(context.localUtil.CToN( cgiGet( "Z493FEFacturaSincornizadaInstalaci"), ",", "."));
               n493FEFacturaSincornizadaInstalaci = ((0==A493FEFacturaSincornizadaInstalaci) ? true : false);
               Z344FEFinInterfase = cgiGet( "Z344FEFinInterfase");
               n344FEFinInterfase = (String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase)) ? true : false);
               Z378FEIDUnico = cgiGet( "Z378FEIDUnico");
               n378FEIDUnico = (String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico)) ? true : false);
               Z384FERespuestaConfirmada = StringUtil.StrToBool( cgiGet( "Z384FERespuestaConfirmada"));
               n384FERespuestaConfirmada = ((false==A384FERespuestaConfirmada) ? true : false);
               Z494FECompSolucionado = StringUtil.StrToBool( cgiGet( "Z494FECompSolucionado"));
               n494FECompSolucionado = ((false==A494FECompSolucionado) ? true : false);
               Z495FEIDDocOriginalTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z495FEIDDocOriginalTipoCFE"), ",", "."));
               n495FEIDDocOriginalTipoCFE = ((0==A495FEIDDocOriginalTipoCFE) ? true : false);
               Z496FEIDDocOriginalSerie = cgiGet( "Z496FEIDDocOriginalSerie");
               n496FEIDDocOriginalSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A496FEIDDocOriginalSerie)) ? true : false);
               Z497FEIDDocOriginalNro = (short)(context.localUtil.CToN( cgiGet( "Z497FEIDDocOriginalNro"), ",", "."));
               n497FEIDDocOriginalNro = ((0==A497FEIDDocOriginalNro) ? true : false);
               Z157SobreId = (long)(context.localUtil.CToN( cgiGet( "Z157SobreId"), ",", "."));
               n157SobreId = ((0==A157SobreId) ? true : false);
               Z236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "Z236SobreEEId"), ",", "."));
               n236SobreEEId = ((0==A236SobreEEId) ? true : false);
               // IsConfirmed and IsModified are read as shorts from hidden fields with the same
               // names.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // Gx_mode is read from "Mode" here, but it is assigned again from "vMODE" further
               // down. The later value is the one that stays.
               Gx_mode = cgiGet( "Mode");
               // Each of these counters is read as a short from the hidden field with the same
               // name as the variable.
               nRC_Gridfacturaelectronica_emitelefonos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_emitelefonos"), ",", "."));
               nRC_Gridfacturaelectronica_totretencperceps = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_totretencperceps"), ",", "."));
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
               nRC_Gridfacturaelectronica_subtotalinfo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_subtotalinfo"), ",", "."));
               nRC_Gridfacturaelectronica_dscrcgglobal = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_dscrcgglobal"), ",", "."));
               nRC_Gridfacturaelectronica_mediospago = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_mediospago"), ",", "."));
               nRC_Gridfacturaelectronica_referencia = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_referencia"), ",", "."));
               nRC_Gridfacturaelectronica_motivoderechazo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_motivoderechazo"), ",", "."));
               nRC_Gridfacturaelectronica_motivoderechazoee = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_motivoderechazoee"), ",", "."));
               // N157SobreId is read from its own hidden field. The null flag that follows is
               // again computed from A157SobreId.
               N157SobreId = (long)(context.localUtil.CToN( cgiGet( "N157SobreId"), ",", "."));
               n157SobreId = ((0==A157SobreId) ? true : false);
               N236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "N236SobreEEId"), ",", "."));
               n236SobreEEId = ((0==A236SobreEEId) ? true : false);
               // The three key parts are also read from hidden variables into AV fields,
               // separately from the A attributes the user can edit.
               AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( "vEMPRESAID"), ",", "."));
               AV8FEFechaAlta = context.localUtil.CToD( cgiGet( "vFEFECHAALTA"), 0);
               AV9FECabId = (long)(context.localUtil.CToN( cgiGet( "vFECABID"), ",", "."));
               AV14Insert_SobreId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOBREID"), ",", "."));
               AV16Insert_SobreEEId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOBREEEID"), ",", "."));
               // This hidden name value is replaced a few lines below by the upload file name, so
               // it only affects n315FEQRImageName until then.
               A315FEQRImageName = cgiGet( "FEQRIMAGENAME");
               n315FEQRImageName = (String.IsNullOrEmpty(StringUtil.RTrim( A315FEQRImageName)) ? true : false);
               A422FEPDFType = cgiGet( "FEPDFTYPE");
               n422FEPDFType = (String.IsNullOrEmpty(StringUtil.RTrim( A422FEPDFType)) ? true : false);
               A316FEQRImageType = cgiGet( "FEQRIMAGETYPE");
               n316FEQRImageType = (String.IsNullOrEmpty(StringUtil.RTrim( A316FEQRImageType)) ? true : false);
               A421FEPDFName = cgiGet( "FEPDFNAME");
               n421FEPDFName = (String.IsNullOrEmpty(StringUtil.RTrim( A421FEPDFName)) ? true : false);
               // AV17Pgmname is read from the hidden vPGMNAME field.
               AV17Pgmname = cgiGet( "vPGMNAME");
               // This overwrites the mode read from "Mode", so any later use of Gx_mode sees the
               // vMODE value.
               Gx_mode = cgiGet( "vMODE");
               // These hidden values are the default file names and types. They are kept unless
               // the matching upload field is non-empty.
               edtFEQRImage_Filename = cgiGet( "FEQRIMAGE_Filename");
               edtFEPDF_Filename = cgiGet( "FEPDF_Filename");
               edtFEQRImage_Filetype = cgiGet( "FEQRIMAGE_Filetype");
               edtFEPDF_Filetype = cgiGet( "FEPDF_Filetype");
               // A non-empty image field means a file was posted in the control. Its name and type
               // are then taken from the upload itself, replacing the hidden values.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) )
               {
                  edtFEQRImage_Filename = CGIGetFileName(edtFEQRImage_Internalname);
                  edtFEQRImage_Filetype = CGIGetFileType(edtFEQRImage_Internalname);
               }
               // The name attribute is filled from the file name, and the type attribute from the
               // file type. Both come from edtFEQRImage_Filename and edtFEQRImage_Filetype. Those
               // keep the values posted in "FEQRIMAGE_Filename" and "FEQRIMAGE_Filetype" unless the
               // image field was non-empty above.
               A315FEQRImageName = edtFEQRImage_Filename;
               // The name's null flag is cleared whether or not the file name is empty. Unlike the
               // other fields, it is not recomputed here.
               n315FEQRImageName = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
               A316FEQRImageType = edtFEQRImage_Filetype;
               n316FEQRImageType = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
               // When the control posted nothing, the image falls back to the hidden
               // gxBlobFEQRIMAGE field. This lets a value carried over from an earlier round trip
               // survive a POST without a new upload.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) )
               {
                  A314FEQRImage = cgiGet( "gxBlobFEQRIMAGE");
                  n314FEQRImage = false;
                  // The flag is cleared and then recomputed, so it ends true only if the hidden
                  // blob field was empty too.
                  n314FEQRImage = (String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) ? true : false);
               }
               // The same upload check as for the QR image, applied to the PDF control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A420FEPDF)) )
               {
                  edtFEPDF_Filename = CGIGetFileName(edtFEPDF_Internalname);
                  edtFEPDF_Filetype = CGIGetFileType(edtFEPDF_Internalname);
               }
               // As with the QR image, the PDF type and name go to the attributes of the matching
               // names.
               A422FEPDFType = edtFEPDF_Filetype;
               // As with the image name, these flags are cleared without being recomputed from
               // emptiness.
               n422FEPDFType = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
               A421FEPDFName = edtFEPDF_Filename;
               n421FEPDFName = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A420FEPDF)) )
               {
                  // The PDF falls back to the hidden gxBlobFEPDF field when no new file was
                  // posted.
                  A420FEPDF = cgiGet( "gxBlobFEPDF");
                  n420FEPDF = false;
                  n420FEPDF = (String.IsNullOrEmpty(StringUtil.RTrim( A420FEPDF)) ? true : false);
               }
               // The session key is found by decrypting the GX_SESSION_ID cookie with the server
               // key from Crypto.GetServerKey.
               GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // On POST, standaloneNotModal runs only after every posted and hidden value has
               // been read, so it works on the submitted state.
               standaloneNotModal( ) ;
            }
            else
            {
               // On other requests, standaloneNotModal runs before the URL parameters are parsed
               // and before any record is fetched.
               standaloneNotModal( ) ;
               /* Check for URL parameters */
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The viewer path forces display mode and reports it to the client before
                  // reading the key.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar returns the URL parameters one after another, so the order
                  // EmpresaId, FechaAlta, FECabId must match the order of the parameters in the
                  // URL. Each key part is also reported to the Ajax response.
                  A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                  // The date key part is parsed with ParseDateParm, not CToD, because it comes
                  // from a URL parameter.
                  A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
                  A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
                  // Fetches the record for the three key parts just read. RcdFound73 is not
                  // checked on this path.
                  getEqualNoModal( ) ;
                  // Display mode is set again after the fetch, so the page is in DSP whatever mode
                  // the fetch left behind.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Standard buttons are disabled in viewer mode, so the record is shown but
                  // cannot be changed through them.
                  disable_std_buttons( ) ;
                  // standaloneModal runs last on the viewer path, after the record is loaded and
                  // the mode is fixed.
                  standaloneModal( ) ;
               }
               else
               {
                  // sMode73 holds the mode while UPD is assigned and reported, then the held value
                  // is restored and reported again. Gx_mode therefore ends as DSP, and the client
                  // receives both assignments in that order.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode73 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode73;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  }
                  // On the non-viewer path, standaloneModal runs before the record lookup.
                  standaloneModal( ) ;
                  // An insert has no existing row to load, so the primary-key lookup is skipped
                  // only in INS mode.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // The row is looked up by primary key, and RcdFound73 records whether it was
                     // found.
                     getByPrimaryKey( ) ;
                     // In DLT mode, the delete confirmation runs only when the row exists.
                     if ( RcdFound73 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_010( ) ;
                           // Focus goes to the confirm button only if the delete confirmation
                           // raised no error.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // For update, delete or display modes, a missing row adds the noinsert
                        // message on the EMPRESAID control and sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EMPRESAID");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      #endregion

   }
}
