/*
 * Renders one row of the reference grid on this web form, using the current row index held in
 * nGXsfl_513_idx and its string form sGXsfl_513_idx. A new row object first gets a line class and
 * background chosen from the grid's back-color style and the row's parity. Then seven edit cells
 * are added, each with client script hooks built in the shared TempTags, ClassString, StyleString
 * and ROClassString fields, which are overwritten cell by cell. Per-row hidden fields follow for
 * the Z-prefixed values, the row flags, the mode, the key variables and each cell's enabled state.
 * Finally the row is given its class and appended to the grid container.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow0184( )
      {
         // A fresh row object is taken for every call, so cells and class set below belong only to
         // the row at the current index.
         Gridfacturaelectronica_referenciaRow = GXWebRow.GetNew(context);
         // Picks background and line class by style mode 0 to 3; any other value leaves Backstyle,
         // Backcolor and Linesclass as they were. When Class is empty the line class is not
         // touched either, so the row reuses whatever Linesclass the previous row left.
         if ( subGridfacturaelectronica_referencia_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_referencia_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
            {
               subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 1 )
         {
            subGridfacturaelectronica_referencia_Backstyle = 0;
            // Uniform mode copies one shared color to every row instead of alternating.
            subGridfacturaelectronica_referencia_Backcolor = subGridfacturaelectronica_referencia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
            {
               subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 2 )
         {
            subGridfacturaelectronica_referencia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
            {
               subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
            }
            // Mode 2 sets the background to white for each row, and its line class is the "Odd"
            // suffix.
            subGridfacturaelectronica_referencia_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 3 )
         {
            subGridfacturaelectronica_referencia_Backstyle = 1;
            // Mode 3 alternates by row index parity. For example, with Class "Grid", index 4 is
            // even and gives a background of 0x0 and the class "GridEven"; index 5 gives 0xFFFFFF
            // and "GridOdd".
            if ( ( nGXsfl_513_idx % 2 == 0 ) )
            {
               subGridfacturaelectronica_referencia_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
               {
                  subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_referencia_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
               {
                  subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
               }
            }
         }
         // The gxoch1 script sets the hidden control nIsMod_84_ plus this row's index to 1, the
         // same name written as a hidden field further down. The number passed to onfocus and
         // onblur goes up by one for each of the seven cells in this method (514 to 520), and each
         // cell's onfocus also receives the row index and 513.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 514,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The read-only class mirrors the normal class, so an enabled and a disabled cell share
         // the same style.
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFNroLinRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A95REFNroLinRef), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(514);\"","","","","","",edtREFNroLinRef_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFNroLinRef_Enabled,(short)1,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // For this cell and the next two numeric ones, the displayed value is left-trimmed only
         // when the cell is enabled; the line-number cell above is trimmed either way. The raw
         // value is built with NToC using "," as the decimal separator, and onblur runs integer
         // validation with "." before the blur event.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 515,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFIndGlobal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")),((edtREFIndGlobal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")) : context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(515);\"","","","","","",edtREFIndGlobal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFIndGlobal_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 516,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFTpoDocRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")),((edtREFTpoDocRef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")) : context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(516);\"","","","","","",edtREFTpoDocRef_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFTpoDocRef_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The raw value is formatted to 3 digits with picture ZZ9, matching the cell length of 3
         // given later in the same argument list.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 517,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFSerie_Internalname,StringUtil.RTrim( A98REFSerie),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(517);\"","","","","","",edtREFSerie_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFSerie_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Text cell: the value is right-trimmed, no separate formatted value is given, onblur has
         // no numeric validation, and the alignment is left rather than right.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 518,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFNroCFERef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")),((edtREFNroCFERef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(518);\"","","","","","",edtREFNroCFERef_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFNroCFERef_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Seven-digit number; its picture ZZZZZZ9 and a cell length of 7 go together.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 519,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFRazonRef_Internalname,StringUtil.RTrim( A100REFRazonRef),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(519);\"","","","","","",edtREFRazonRef_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFRazonRef_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)90,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Text cell with a length of 90. Like the series cell, it carries only the blur event and
         // no validation.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_" + sGXsfl_513_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 520,'',false,'" + sGXsfl_513_idx + "',513)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtREFFechaCFEref_Internalname,context.localUtil.Format(A101REFFechaCFEref, "99/99/99"),context.localUtil.Format( A101REFFechaCFEref, "99/99/99"),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(520);\"","","","","","",edtREFFechaCFEref_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtREFFechaCFEref_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)513,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The hidden fields written after this call and before the matching call with null are
         // emitted while this row is the current grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_referenciaRow);
         /* End of Subfile cell */
         /* End of Subfile row */
         GXCCtl = "Z95REFNroLinRef_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")));
         GXCCtl = "Z96REFIndGlobal_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")));
         GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")));
         GXCCtl = "Z98REFSerie_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z98REFSerie));
         GXCCtl = "Z99REFNroCFERef_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")));
         GXCCtl = "Z100REFRazonRef_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z100REFRazonRef));
         GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/"));
         // The record flags are written as numbers of up to 4 digits. nIsMod_84 starts from the
         // server value and can be set to 1 on the client by the gxoch1 script of any cell.
         GXCCtl = "nRcdDeleted_84_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_84), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_84_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_84), 4, 0, ",", "")));
         GXCCtl = "nIsMod_84_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_84), 4, 0, ",", "")));
         // The mode and the three key variables are repeated in every row under index-suffixed
         // names. EmpresaId is formatted to 18 digits and FECabId to 15.
         GXCCtl = "vMODE_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_513_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // The enabled state of each cell goes into a hidden field named with the upper-case
         // control name, the row index and "Enabled". It uses "." as the decimal separator, unlike
         // the "," used for the values above.
         GxWebStd.gx_hidden_field( context, "REFNROLINREF_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFINDGLOBAL_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFTPODOCREF_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFSERIE_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFNROCFEREF_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFRAZONREF_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REFFECHACFEREF_"+sGXsfl_513_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
         // Passing null ends the current-row association opened earlier, so later output is not
         // tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The class must be set before AddRow so the row is stored with it; it may still be the
         // previous row's class when Class is empty.
         Gridfacturaelectronica_referenciaRow.Class = subGridfacturaelectronica_referencia_Linesclass;
         Gridfacturaelectronica_referenciaContainer.AddRow(Gridfacturaelectronica_referenciaRow);
      }
   }
}
