/*
 * Defines the four read-only SQL cursors used to load one invoice header and its three kinds of
 * child rows, and copies each fetched row into caller-supplied buffers. Every query filters on the
 * same three-part key (EmpresaId, FEFechaAlta, FECabId), so one set of parameter values serves all
 * four cursors. The position of a cursor in the array returned by getCursors is the number that
 * getResults receives, so the two methods must keep the same order. getResults writes each column
 * into its own one-element typed array inside buf. Nullable columns are followed by a separate
 * bool slot that records whether the database value was null.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class facturaelectronica__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The cursors of the invoice page: 0 reads the invoice by its key, 1 to 3 the rows of the
      /// discounts and surcharges, references and rejection reasons grids, in line order.
      /// </summary>
      public Cursor[] getCursors( )
      {
         // The order of this array fixes the cursor numbers 0 to 3 that getResults switches on, so
         // inserting or reordering entries would make getResults decode rows with the wrong
         // layout. Each query binds the three named parameters listed in its String array. The
         // SELECT list order is the column ordinal order that getResults reads, so adding or
         // moving a column shifts every later ordinal and buffer index. Cursors 1 to 3 do not
         // select the key columns, so callers already hold those values from the parameters.
         // Cursor 3 sorts by the rejection reason code rather than by a line number column.
         return new Cursor[] {
             /* T00012 */ new Cursor("SELECT EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocFchEmis, FEIDDocTipoTraslado, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAEDnro, FECAEHnro, FECAENA, FECAEFA, FECAEFVD, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, SobreId, FENroOrdId, SobreEEId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF, FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FEQRImageName, FEPDFType, FEQRImageType, FEPDFName FROM FacturaElectronica WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId", new String[] {"EmpresaId", "FEFechaAlta", "FECabId"})
            ,/* T00013 */ new Cursor("SELECT DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM FacturaElectronicaDscRcgGlobal WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR", new String[] {"EmpresaId", "FEFechaAlta", "FECabId"})
            ,/* T00014 */ new Cursor("SELECT REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref FROM FacturaElectronicaReferencia WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, REFNroLinRef", new String[] {"EmpresaId", "FEFechaAlta", "FECabId"})
            ,/* T00015 */ new Cursor("SELECT FERechazoEEMotivo, FERechazoEEGlosa, FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRechazoEE WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo", new String[] {"EmpresaId", "FEFechaAlta", "FECabId"})
         };
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf and is called once per fetched row
      /// after the cursor has been positioned. rslt ordinals are 1-based, matching SELECT list
      /// positions, while buf indices are 0-based. Each buf slot must already be an array of the
      /// cast type with at least one element. The value always goes to element [0], so each call
      /// overwrites the previous row's values. A slot of a different element type would make the
      /// cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number outside 0 to 3 matches no case, so nothing is written and the buffers
         // keep whatever they held before.
         switch ( cursor )
         {
               // Ordinals 1 to 3 are the key columns: they are read with no null flag into buf[0]
               // to buf[2]. From ordinal 4 through 107, every column takes two slots: the value at
               // buf[2c-5], then wasNull(c) at buf[2c-4]. For example, ordinal 4 goes to buf[3]
               // with its flag in buf[4], and getDecimal(42) lands in buf[79] with its flag in
               // buf[80]. The last column, 107, fills buf[209] and buf[210], so the caller must
               // supply 211 slots. Each wasNull call follows the getter for the same ordinal, so
               // it reports on the value just read. Ordinal 61 is the only one read with
               // getGXDateTime rather than getGXDate. Ordinals 92, 99 and 100 are read as bool
               // values, which puts a bool value slot directly before its bool null flag.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((short[]) buf[17])[0] = rslt.getShort(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((short[]) buf[19])[0] = rslt.getShort(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((short[]) buf[25])[0] = rslt.getShort(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((short[]) buf[27])[0] = rslt.getShort(16);
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((long[]) buf[31])[0] = rslt.getLong(18);
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((string[]) buf[33])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((string[]) buf[35])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((string[]) buf[37])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((string[]) buf[39])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((string[]) buf[41])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((short[]) buf[43])[0] = rslt.getShort(24);
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((string[]) buf[45])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((string[]) buf[47])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[48])[0] = rslt.wasNull(26);
                  ((string[]) buf[49])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[50])[0] = rslt.wasNull(27);
                  ((string[]) buf[51])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[52])[0] = rslt.wasNull(28);
                  ((short[]) buf[53])[0] = rslt.getShort(29);
                  ((bool[]) buf[54])[0] = rslt.wasNull(29);
                  ((string[]) buf[55])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((string[]) buf[57])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[58])[0] = rslt.wasNull(31);
                  ((string[]) buf[59])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[60])[0] = rslt.wasNull(32);
                  ((string[]) buf[61])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[62])[0] = rslt.wasNull(33);
                  ((string[]) buf[63])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[64])[0] = rslt.wasNull(34);
                  ((string[]) buf[65])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[66])[0] = rslt.wasNull(35);
                  ((string[]) buf[67])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[68])[0] = rslt.wasNull(36);
                  ((int[]) buf[69])[0] = rslt.getInt(37);
                  ((bool[]) buf[70])[0] = rslt.wasNull(37);
                  ((string[]) buf[71])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[72])[0] = rslt.wasNull(38);
                  ((string[]) buf[73])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[74])[0] = rslt.wasNull(39);
                  ((string[]) buf[75])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[76])[0] = rslt.wasNull(40);
                  ((string[]) buf[77])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[78])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(42);
                  ((bool[]) buf[80])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[82])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[84])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[86])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[88])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[90])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[92])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[94])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[96])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[98])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[100])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[102])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[104])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[106])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[108])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[110])[0] = rslt.wasNull(57);
                  ((short[]) buf[111])[0] = rslt.getShort(58);
                  ((bool[]) buf[112])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[114])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[116])[0] = rslt.wasNull(60);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDateTime(61);
                  ((bool[]) buf[118])[0] = rslt.wasNull(61);
                  ((string[]) buf[119])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[120])[0] = rslt.wasNull(62);
                  ((short[]) buf[121])[0] = rslt.getShort(63);
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[123])[0] = rslt.getGXDate(64);
                  ((bool[]) buf[124])[0] = rslt.wasNull(64);
                  ((short[]) buf[125])[0] = rslt.getShort(65);
                  ((bool[]) buf[126])[0] = rslt.wasNull(65);
                  ((int[]) buf[127])[0] = rslt.getInt(66);
                  ((bool[]) buf[128])[0] = rslt.wasNull(66);
                  ((int[]) buf[129])[0] = rslt.getInt(67);
                  ((bool[]) buf[130])[0] = rslt.wasNull(67);
                  ((long[]) buf[131])[0] = rslt.getLong(68);
                  ((bool[]) buf[132])[0] = rslt.wasNull(68);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(69);
                  ((bool[]) buf[134])[0] = rslt.wasNull(69);
                  ((DateTime[]) buf[135])[0] = rslt.getGXDate(70);
                  ((bool[]) buf[136])[0] = rslt.wasNull(70);
                  ((long[]) buf[137])[0] = rslt.getLong(71);
                  ((bool[]) buf[138])[0] = rslt.wasNull(71);
                  ((short[]) buf[139])[0] = rslt.getShort(72);
                  ((bool[]) buf[140])[0] = rslt.wasNull(72);
                  ((string[]) buf[141])[0] = rslt.getVarchar(73);
                  ((bool[]) buf[142])[0] = rslt.wasNull(73);
                  ((string[]) buf[143])[0] = rslt.getVarchar(74);
                  ((bool[]) buf[144])[0] = rslt.wasNull(74);
                  ((string[]) buf[145])[0] = rslt.getVarchar(75);
                  ((bool[]) buf[146])[0] = rslt.wasNull(75);
                  ((string[]) buf[147])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[148])[0] = rslt.wasNull(76);
                  ((string[]) buf[149])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[150])[0] = rslt.wasNull(77);
                  ((string[]) buf[151])[0] = rslt.getVarchar(78);
                  ((bool[]) buf[152])[0] = rslt.wasNull(78);
                  ((long[]) buf[153])[0] = rslt.getLong(79);
                  ((bool[]) buf[154])[0] = rslt.wasNull(79);
                  ((short[]) buf[155])[0] = rslt.getShort(80);
                  ((bool[]) buf[156])[0] = rslt.wasNull(80);
                  ((long[]) buf[157])[0] = rslt.getLong(81);
                  ((bool[]) buf[158])[0] = rslt.wasNull(81);
                  ((short[]) buf[159])[0] = rslt.getShort(82);
                  ((bool[]) buf[160])[0] = rslt.wasNull(82);
                  ((string[]) buf[161])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[162])[0] = rslt.wasNull(83);
                  ((string[]) buf[163])[0] = rslt.getVarchar(84);
                  ((bool[]) buf[164])[0] = rslt.wasNull(84);
                  ((string[]) buf[165])[0] = rslt.getVarchar(85);
                  ((bool[]) buf[166])[0] = rslt.wasNull(85);
                  ((string[]) buf[167])[0] = rslt.getVarchar(86);
                  ((bool[]) buf[168])[0] = rslt.wasNull(86);
                  ((string[]) buf[169])[0] = rslt.getVarchar(87);
                  ((bool[]) buf[170])[0] = rslt.wasNull(87);
                  ((short[]) buf[171])[0] = rslt.getShort(88);
                  ((bool[]) buf[172])[0] = rslt.wasNull(88);
                  ((string[]) buf[173])[0] = rslt.getVarchar(89);
                  ((bool[]) buf[174])[0] = rslt.wasNull(89);
                  ((string[]) buf[175])[0] = rslt.getVarchar(90);
                  ((bool[]) buf[176])[0] = rslt.wasNull(90);
                  ((string[]) buf[177])[0] = rslt.getVarchar(91);
                  ((bool[]) buf[178])[0] = rslt.wasNull(91);
                  ((bool[]) buf[179])[0] = rslt.getBool(92);
                  ((bool[]) buf[180])[0] = rslt.wasNull(92);
                  ((long[]) buf[181])[0] = rslt.getLong(93);
                  ((bool[]) buf[182])[0] = rslt.wasNull(93);
                  ((string[]) buf[183])[0] = rslt.getVarchar(94);
                  ((bool[]) buf[184])[0] = rslt.wasNull(94);
                  ((short[]) buf[185])[0] = rslt.getShort(95);
                  ((bool[]) buf[186])[0] = rslt.wasNull(95);
                  ((short[]) buf[187])[0] = rslt.getShort(96);
                  ((bool[]) buf[188])[0] = rslt.wasNull(96);
                  ((string[]) buf[189])[0] = rslt.getVarchar(97);
                  ((bool[]) buf[190])[0] = rslt.wasNull(97);
                  ((string[]) buf[191])[0] = rslt.getVarchar(98);
                  ((bool[]) buf[192])[0] = rslt.wasNull(98);
                  ((bool[]) buf[193])[0] = rslt.getBool(99);
                  ((bool[]) buf[194])[0] = rslt.wasNull(99);
                  ((bool[]) buf[195])[0] = rslt.getBool(100);
                  ((bool[]) buf[196])[0] = rslt.wasNull(100);
                  ((short[]) buf[197])[0] = rslt.getShort(101);
                  ((bool[]) buf[198])[0] = rslt.wasNull(101);
                  ((string[]) buf[199])[0] = rslt.getVarchar(102);
                  ((bool[]) buf[200])[0] = rslt.wasNull(102);
                  ((short[]) buf[201])[0] = rslt.getShort(103);
                  ((bool[]) buf[202])[0] = rslt.wasNull(103);
                  ((string[]) buf[203])[0] = rslt.getVarchar(104);
                  ((bool[]) buf[204])[0] = rslt.wasNull(104);
                  ((string[]) buf[205])[0] = rslt.getVarchar(105);
                  ((bool[]) buf[206])[0] = rslt.wasNull(105);
                  ((string[]) buf[207])[0] = rslt.getVarchar(106);
                  ((bool[]) buf[208])[0] = rslt.wasNull(106);
                  ((string[]) buf[209])[0] = rslt.getVarchar(107);
                  ((bool[]) buf[210])[0] = rslt.wasNull(107);
                  // Ends the header row; the caller reads the null flags to tell a stored zero,
                  // empty string or default date apart from a missing value.
                  return;
               // Cursor 1 reads seven discount or surcharge columns with no null flags, so buf[i]
               // holds ordinal i+1. For example, the decimal value at ordinal 6 lands in buf[5].
               // Because no wasNull is recorded here, a null column cannot be told apart from the
               // getter's default value.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  // One call handles one discount or surcharge row; the caller fetches again for
                  // the next line, in DRGNroLinDR order.
                  return;
               // Cursor 2 reads seven reference columns, again with no null flags and with buf[i]
               // taking ordinal i+1. The reference number at ordinal 5 is read as int into buf[4],
               // and the referenced document date at ordinal 7 is read as a date into buf[6].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  // Ends one reference row; rows arrive sorted by REFNroLinRef as the query orders
                  // them.
                  return;
               // Cursor 3 mixes layouts: ordinal 1, the reason code the rows are sorted by, has no
               // null flag and goes to buf[0]. Ordinals 2 and 3 each take a value slot and a flag
               // slot, giving buf[1] and buf[2] for ordinal 2 and buf[3] and buf[4] for ordinal 3.
               // The caller therefore needs five slots, not three.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  // Ends the rejection reason row; the getResults switch has no default branch, so
                  // this is the last place a row is decoded.
                  return;
         }
      }

   }

}
