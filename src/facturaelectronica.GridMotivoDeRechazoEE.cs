/*
               File: facturaelectronica
        Description: Factura electronica
*/
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds one grid row for the current nGXsfl_752_idx and sGXsfl_752_idx from the shared
		/// row fields and appends it to the grid container. First it picks Backstyle, Backcolor and
		/// Linesclass from the background style. Then it adds three edit cells and writes the
		/// hidden fields that ReadRow0186 reads back.
		/// </summary>
		protected void SendRow0186( )
		{
			Gridfacturaelectronica_motivoderechazoeeRow = GXWebRow.GetNew(context);
			if ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridfacturaelectronica_motivoderechazoee_Backstyle = 0;
				// A suffix is added to the line class only when a base Class is set. When Class is
				// empty, Linesclass keeps its earlier value.
				if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0 )
				{
					subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridfacturaelectronica_motivoderechazoee_Backstyle = 0;
				// Uniform style gives every row the same Allbackcolor, whatever its index.
				subGridfacturaelectronica_motivoderechazoee_Backcolor = subGridfacturaelectronica_motivoderechazoee_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0 )
				{
					subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridfacturaelectronica_motivoderechazoee_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0 )
				{
					subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
				}
				// Header style uses the "Odd" class with a fixed color for every row, unlike
				// Report style, which alternates.
				subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridfacturaelectronica_motivoderechazoee_Backstyle = 1;
				// Report style alternates by row index parity. Index 2 gets the "Even" class and
				// color 0x0, and index 3 gets "Odd" and 0xFFFFFF.
				if ( ((int)((nGXsfl_752_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0 )
					{
						subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0 )
					{
						subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
					}
				}
			}
			/* Start of Columns property logic. */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_752_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 753,'',false,'"+sGXsfl_752_idx+"',752)\"";
			// The TempTags markup just above sets this row's nIsMod_86 hidden field to 1 when the
			// control changes. Its focus and blur handlers pass control numbers 753 to 755 and
			// grid number 752.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEMotivo_Internalname,StringUtil.RTrim( A246FERechazoEEMotivo),(string)"",(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(753);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtFERechazoEEMotivo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtFERechazoEEMotivo_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)752,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_752_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 754,'',false,'"+sGXsfl_752_idx+"',752)\"";
			// ClassString, StyleString and ROClassString are reset for each cell before the cell
			// is added, so each cell uses "Attribute" whatever the earlier cell set.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEGlosa_Internalname,StringUtil.RTrim( A247FERechazoEEGlosa),(string)"",(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(754);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtFERechazoEEGlosa_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtFERechazoEEGlosa_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)50,(short)0,(short)0,(short)752,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_752_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 755,'',false,'"+sGXsfl_752_idx+"',752)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEDescripcion_Internalname,StringUtil.RTrim( A302FERechazoEEDescripcion),(string)"",(string)TempTags + " onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(755);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtFERechazoEEDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtFERechazoEEDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)500,(short)0,(short)0,(short)752,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			// The hidden fields below are written between this call with the row and the matching
			// call with null, and only after that is the row given its class and added to the
			// container.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_motivoderechazoeeRow);
			// Each hidden field name ends in the four-digit row suffix, so row 3 gives
			// "Z246FERechazoEEMotivo_0003". ReadRow0186 rebuilds the same names to read them back,
			// so both methods must keep the same prefixes.
			GXCCtl = "Z246FERechazoEEMotivo_" + sGXsfl_752_idx;
			// The Z values go out as hidden fields next to the editable A values, so both versions
			// come back in ReadRow0186.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z246FERechazoEEMotivo));
			GXCCtl = "Z247FERechazoEEGlosa_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z247FERechazoEEGlosa));
			GXCCtl = "Z302FERechazoEEDescripcion_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z302FERechazoEEDescripcion));
			GXCCtl = "nRcdDeleted_86_" + sGXsfl_752_idx;
			// The record flags are written as whole numbers of up to four digits and left-trimmed,
			// so nIsMod_86 = 1 is sent as "1".
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_86), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_86_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_86), 4, 0, ",", "")));
			GXCCtl = "nIsMod_86_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_86), 4, 0, ",", "")));
			GXCCtl = "vMODE_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_752_idx;
			// The mode, AV7EmpresaId, AV8FEFechaAlta and AV9FECabId are repeated in every row
			// under row-suffixed names. The number formats allow up to 18 digits for AV7EmpresaId
			// and 15 for AV9FECabId.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_752_idx;
			// The date is written with DToC using format 0 and the "/" separator, and ReadRow0186
			// parses it back with CToD using the same format code 0.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
			GXCCtl = "vFECABID_" + sGXsfl_752_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
			// Each cell's Enabled state is sent as a whole number, so ReadRow0186 can restore it
			// before it reads the cell values.
			GxWebStd.gx_hidden_field( context, "FERECHAZOEEMOTIVO_"+sGXsfl_752_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEMotivo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FERECHAZOEEGLOSA_"+sGXsfl_752_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEGlosa_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FERECHAZOEEDESCRIPCION_"+sGXsfl_752_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEDescripcion_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row takes the Linesclass chosen above. When no branch assigned one, the class
			// left over from an earlier row is used.
			Gridfacturaelectronica_motivoderechazoeeRow.Class = subGridfacturaelectronica_motivoderechazoee_Linesclass;
			Gridfacturaelectronica_motivoderechazoeeContainer.AddRow(Gridfacturaelectronica_motivoderechazoeeRow);
		}

		/// <summary>
		/// Advances to the next row index and then reads that row's posted values into the same
		/// shared fields that SendRow0186 writes out, so each call consumes one row. The index
		/// moves before anything is read, so a call starting from 0 reads suffix "0001".
		/// </summary>
		protected void ReadRow0186( )
		{
			nGXsfl_752_idx = (short)(nGXsfl_752_idx+1);
			// The index becomes text and is left-padded with zeros to four characters, so 7
			// becomes "0007". Indexes up to 9999 fit this four-digit suffix.
			sGXsfl_752_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_752_idx), 4, 0), 4, "0");
			edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_752_idx;
			edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_752_idx;
			edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_752_idx;
			// The Enabled states are read before the values, which restores each cell's state as
			// the client posted it for this row.
			edtFERechazoEEMotivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEMOTIVO_"+sGXsfl_752_idx+"Enabled"), ",", "."));
			edtFERechazoEEGlosa_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEGLOSA_"+sGXsfl_752_idx+"Enabled"), ",", "."));
			edtFERechazoEEDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEDESCRIPCION_"+sGXsfl_752_idx+"Enabled"), ",", "."));
			A246FERechazoEEMotivo = cgiGet( edtFERechazoEEMotivo_Internalname);
			A247FERechazoEEGlosa = cgiGet( edtFERechazoEEGlosa_Internalname);
			// The null flag is first cleared and then set when the posted text is empty or only
			// spaces, so "   " gives n247FERechazoEEGlosa = true.
			n247FERechazoEEGlosa = false;
			n247FERechazoEEGlosa = (String.IsNullOrEmpty(StringUtil.RTrim( A247FERechazoEEGlosa)) ? true : false);
			A302FERechazoEEDescripcion = cgiGet( edtFERechazoEEDescripcion_Internalname);
			n302FERechazoEEDescripcion = false;
			n302FERechazoEEDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A302FERechazoEEDescripcion)) ? true : false);
			GXCCtl = "Z246FERechazoEEMotivo_" + sGXsfl_752_idx;
			Z246FERechazoEEMotivo = cgiGet( GXCCtl);
			GXCCtl = "Z247FERechazoEEGlosa_" + sGXsfl_752_idx;
			Z247FERechazoEEGlosa = cgiGet( GXCCtl);
			// The null flags are recomputed from the A values after the Z copies are read. The
			// result is the same as before, since A247 and A302 do not change in between.
			n247FERechazoEEGlosa = (String.IsNullOrEmpty(StringUtil.RTrim( A247FERechazoEEGlosa)) ? true : false);
			GXCCtl = "Z302FERechazoEEDescripcion_" + sGXsfl_752_idx;
			Z302FERechazoEEDescripcion = cgiGet( GXCCtl);
			n302FERechazoEEDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A302FERechazoEEDescripcion)) ? true : false);
			GXCCtl = "nRcdDeleted_86_" + sGXsfl_752_idx;
			// The record flags are parsed back into shorts from the hidden fields that SendRow0186
			// wrote.
			nRcdDeleted_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_86_" + sGXsfl_752_idx;
			nRcdExists_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_86_" + sGXsfl_752_idx;
			nIsMod_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vEMPRESAID_" + sGXsfl_752_idx;
			// These per-row copies overwrite AV7EmpresaId, AV8FEFechaAlta and AV9FECabId, so after
			// the last row is read these fields hold that row's values.
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_752_idx;
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_752_idx;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Copies the current Enabled value of thirteen edit controls into their def-prefixed
		/// fields, one each, as a snapshot. Calling it after a control has been changed records the
		/// changed state as the default.
		/// </summary>
		protected void assign_properties_default( )
		{
			// Only these thirteen controls are captured, and of the three grid cells only the
			// motivo cell is among them.
			defedtDETCodItemId_Enabled = edtDETCodItemId_Enabled;
			defedtDETDescId_Enabled = edtDETDescId_Enabled;
			defedtDetRecargoId_Enabled = edtDetRecargoId_Enabled;
			defedtDetRetPercId_Enabled = edtDetRetPercId_Enabled;
			defedtFERechazoEEMotivo_Enabled = edtFERechazoEEMotivo_Enabled;
			defedtFERechazoMotivo_Enabled = edtFERechazoMotivo_Enabled;
			defedtREFNroLinRef_Enabled = edtREFNroLinRef_Enabled;
			defedtMPNroLinMP_Enabled = edtMPNroLinMP_Enabled;
			defedtDRGNroLinDR_Enabled = edtDRGNroLinDR_Enabled;
			defedtSUBNroSTI_Enabled = edtSUBNroSTI_Enabled;
			defedtDETNroLinDet_Enabled = edtDETNroLinDet_Enabled;
			defedtTOTRetencPercepsId_Enabled = edtTOTRetencPercepsId_Enabled;
			defedtFEEMITelefono_Enabled = edtFEEMITelefono_Enabled;
		}

	}
}
