/*
 * Renders one row of an editable web grid and appends it to the grid container. It first picks the
 * row's back style, back color and CSS class from the color-style setting and, for alternating
 * style, from the parity of the row index. It then adds seven edit cells bound to the current
 * field values. Next it writes per-row hidden fields: the Z-prefixed counterparts of those values,
 * three record-status flags, the mode, three context variables and each column's enabled state.
 * The caller must set the A*, Z*, flag and index fields before each call, because the method only
 * reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses the row coloring scheme; only 0 to 3 are handled, and any other value leaves
      /// Backstyle, Backcolor and Linesclass as the previous row set them.
      /// </summary>
      private short subGridfacturaelectronica_dscrcgglobal_Backcolorstyle ;
      /// <summary>
      /// Current values shown in the visible cells; each is formatted with its own width and
      /// picture in SendRow0182.
      /// </summary>
      private short A83DRGNroLinDR ;
      private short A85DRGTpoDR ;
      private short A86DRGCodDR ;
      private short A89DRGIndFactDR ;
      /// <summary>
      /// Per-row status flags; they are never shown in cells, only echoed to hidden fields named
      /// with the row index.
      /// </summary>
      private short nRcdExists_82 ;
      private short nIsMod_82 ;
      private short nRcdDeleted_82 ;
      /// <summary>
      /// These Z-prefixed values go only to hidden fields, never to visible cells, so the page
      /// carries them alongside the editable A-prefixed values.
      /// </summary>
      private short Z83DRGNroLinDR ;
      private short Z85DRGTpoDR ;
      private short Z86DRGCodDR ;
      private short Z89DRGIndFactDR ;
      private short subGridfacturaelectronica_dscrcgglobal_Backstyle ;
      /// <summary>
      /// Passed to each cell as its enabled state and echoed to a per-row hidden field; a nonzero
      /// value also makes the cell's display text left-trimmed for the numeric columns that test
      /// it.
      /// </summary>
      private int edtDRGNroLinDR_Enabled ;
      private int edtDRGTpoMovDR_Enabled ;
      private int edtDRGTpoDR_Enabled ;
      private int edtDRGCodDR_Enabled ;
      private int edtDRGGlosaDR_Enabled ;
      private int edtDRGValorDR_Enabled ;
      private int edtDRGIndFactDR_Enabled ;
      /// <summary>
      /// Allbackcolor is copied into Backcolor only under color style 1; styles 2 and 3 assign
      /// literal values instead.
      /// </summary>
      private int subGridfacturaelectronica_dscrcgglobal_Backcolor ;
      private int subGridfacturaelectronica_dscrcgglobal_Allbackcolor ;
      /// <summary>
      /// Context values repeated into hidden fields on every row, so each row carries its own copy
      /// under an index-suffixed name.
      /// </summary>
      private long AV9FECabId ;
      private long AV7EmpresaId ;
      private decimal A88DRGValorDR ;
      private decimal Z88DRGValorDR ;
      private string Gx_mode ;
      /// <summary>
      /// Scratch strings overwritten before each cell, so no cell's attributes leak into the next
      /// one.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string edtDRGNroLinDR_Internalname ;
      private string edtDRGTpoMovDR_Internalname ;
      private string edtDRGTpoDR_Internalname ;
      private string edtDRGCodDR_Internalname ;
      private string edtDRGGlosaDR_Internalname ;
      private string edtDRGValorDR_Internalname ;
      private string edtDRGIndFactDR_Internalname ;
      private string ROClassString ;
      /// <summary>
      /// Scratch holder for the hidden-field name currently being written; it is rebuilt before
      /// every gx_hidden_field call that uses it.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Base class name; Linesclass is this value plus "Odd", "Uniform" or "Even", and an empty
      /// base leaves Linesclass unchanged.
      /// </summary>
      private string subGridfacturaelectronica_dscrcgglobal_Class ;
      private string subGridfacturaelectronica_dscrcgglobal_Linesclass ;
      private string edtDRGNroLinDR_Jsonclick ;
      private string edtDRGTpoMovDR_Jsonclick ;
      private string edtDRGTpoDR_Jsonclick ;
      private string edtDRGCodDR_Jsonclick ;
      private string edtDRGGlosaDR_Jsonclick ;
      private string edtDRGValorDR_Jsonclick ;
      private string edtDRGIndFactDR_Jsonclick ;
      private DateTime AV8FEFechaAlta ;
      private string A84DRGTpoMovDR ;
      private string A87DRGGlosaDR ;
      private string Z84DRGTpoMovDR ;
      private string Z87DRGGlosaDR ;
      /// <summary>
      /// Container that collects the rows; Row holds the row currently being built and is replaced
      /// at the start of each call.
      /// </summary>
      private GXWebGrid Gridfacturaelectronica_dscrcgglobalContainer ;
      private GXWebRow Gridfacturaelectronica_dscrcgglobalRow ;
      /// <summary>
      /// The numeric index decides odd/even coloring, while the string form is appended to every
      /// control and hidden-field name in the row.
      /// </summary>
      private short nGXsfl_487_idx ;
      private string sGXsfl_487_idx ;
      /// <summary>
      /// Called once per grid row; the output depends on the fields the caller has set for that
      /// row, and rows land in the container in call order.
      /// </summary>
      protected void SendRow0182( )
      {
         // A fresh row object is taken on each call, so cells from a previous row are never
         // carried over.
         Gridfacturaelectronica_dscrcgglobalRow = GXWebRow.GetNew(context);
         // Style 0 sets no color, only back style 0 and the "Odd" class suffix.
         if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 1 )
         {
            // Style 1 gives every row the same color taken from Allbackcolor, with the "Uniform"
            // suffix.
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            subGridfacturaelectronica_dscrcgglobal_Backcolor = subGridfacturaelectronica_dscrcgglobal_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 2 )
         {
            // Style 2 uses back style 1 with the fixed color 0xFFFFFF and the "Odd" suffix on
            // every row.
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
            subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 3 )
         {
            // Style 3 alternates by index parity: index 1 gives 1 % 2 = 1, so it takes 0xFFFFFF
            // and "Odd"; index 2 gives 0, so it takes 0x0 and "Even".
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            if ( ! ( ( nGXsfl_487_idx % 2 ) == 0 ) )
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
               }
            }
            else
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Even";
               }
            }
         }
         // The gxoch1 script sets this row's nIsMod_82 hidden field to 1, and onfocus reports
         // control 488 in grid 487. The cell below gets the raw value (2 digits, no decimals) and
         // the "Z9" display form, and validates integers on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 488,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGNroLinDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A83DRGNroLinDR), "Z9")),(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(488);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGNroLinDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGNroLinDR_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Text cell with the right-trimmed value, an empty display form and no numeric check on
         // blur; it is left-aligned.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 489,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGTpoMovDR_Internalname,StringUtil.RTrim( A84DRGTpoMovDR),(string)"",(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(489);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGTpoMovDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoMovDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
         // One-digit cell with picture "9"; its display text is left-trimmed only while the
         // control is enabled, and a disabled cell keeps the formatter's padding.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 490,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGTpoDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")),((edtDRGTpoDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")) : context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")),(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(490);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGTpoDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Three-digit cell with picture "ZZ9". Like the previous column, it trims only when
         // enabled, and its blur handler reports control 491.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 491,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGCodDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")),((edtDRGCodDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")) : context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")),(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(491);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGCodDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGCodDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Free-text cell with a length of 50, right-trimmed and left-aligned, with no client-side
         // numeric validation.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 492,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGGlosaDR_Internalname,StringUtil.RTrim( A87DRGGlosaDR),(string)"",(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(492);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGGlosaDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGGlosaDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)50,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
         // Amount cell with 18 digits and 2 decimals. For 1234.5, the picture "ZZZZZZZZZZZZZZ9.99"
         // yields blanks followed by 1234.50, and the blanks are trimmed only when enabled; on
         // blur, valid_decimal checks with '.', ',' and 2 decimals.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 493,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGValorDR_Internalname,StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ",", "")),((edtDRGValorDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")),(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(493);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGValorDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGValorDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)18,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Four-digit cell with picture "ZZZ9", the last visible column. Its onfocus and onblur
         // use control 494.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_" + sGXsfl_487_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 494,'',false,'"+sGXsfl_487_idx+"',487)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtDRGIndFactDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")),((edtDRGIndFactDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")) : context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")),(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(494);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtDRGIndFactDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGIndFactDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)487,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // The hidden fields that follow are written while this row is passed to
         // ajax_sending_grid_row; the call with null near the end ends that span, so later output
         // is not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_dscrcgglobalRow);
         // Each hidden-field name gets the row index appended, so every row posts its own copy;
         // the Z-prefixed values use the same widths as their visible cells.
         GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")));
         GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z84DRGTpoMovDR));
         GXCCtl = "Z85DRGTpoDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")));
         GXCCtl = "Z86DRGCodDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")));
         GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z87DRGGlosaDR));
         GXCCtl = "Z88DRGValorDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 18, 2, ",", "")));
         GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")));
         // Status flags are written as 4-digit integers; nIsMod is written from the field here,
         // and the client script set in TempTags can later change it to 1.
         GXCCtl = "nRcdDeleted_82_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_82), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_82_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_82), 4, 0, ",", "")));
         GXCCtl = "nIsMod_82_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_82), 4, 0, ",", "")));
         // The mode and the three context variables are repeated per row under index-suffixed
         // names.
         GXCCtl = "vMODE_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_487_idx;
         // The date goes through DToC with format 0 and "/" as separator, unlike the numeric
         // fields around it.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_487_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // Enabled states are written as 5-digit integers named by the upper-case column name, the
         // row index and "Enabled"; they use "." as the separator, while the value fields above
         // use ",".
         GxWebStd.gx_hidden_field( context, "DRGNROLINDR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPOMOVDR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPODR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGCODDR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGGLOSADR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGVALORDR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGINDFACTDR_"+sGXsfl_487_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
         // Passing null closes the span opened before the hidden fields; without it, later hidden
         // output would still be tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // When the base class is empty, Linesclass was not changed above, so the row takes the
         // previous row's class.
         Gridfacturaelectronica_dscrcgglobalRow.Class = subGridfacturaelectronica_dscrcgglobal_Linesclass;
         // The row is added only after all cells and hidden fields are written; the container
         // keeps rows in the order this method is called.
         Gridfacturaelectronica_dscrcgglobalContainer.AddRow(Gridfacturaelectronica_dscrcgglobalRow);
      }
   }
}
