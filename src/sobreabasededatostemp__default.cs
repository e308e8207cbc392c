/*
 * Declares, once per helper instance, the SQL Server statements used to rewrite a stored
 * electronic invoice and its child rows. The header table and every child table except the phone
 * table each get three statements: a SELECT that locks one row by its full key with UPDLOCK, an
 * UPDATE that writes the non-key columns, and an INSERT that creates a row holding only its key
 * columns. All of these share the invoice key EmpresaId, FEFechaAlta and FECabId. A few NOLOCK
 * reads look up a mail list, an existing phone row and branch rows, and a last INSERT adds a
 * branch. Each statement takes its values through named parameters whose name, type, size and
 * scale are declared in a matching array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class sobreabasededatostemp__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def, the cursor table, with one CursorDef per statement, each paired with its
		/// parameter array. Later calls find def already set and return without rebuilding
		/// anything, so the arrays and statement strings are built once per instance.
		/// </summary>
		private void cursorDefinitions()
		{
			// The null check makes repeated calls harmless: a second call keeps the array built by
			// the first.
			if ( def == null )
			{
				// Parameters for P00862, the locked read of one invoice header. Each entry holds a
				// name, a SqlDbType, a size and a scale. The three entries follow the order of the
				// placeholders in the WHERE clause. Their names come from caller variables rather
				// than from the columns they are compared with.
				Object[] prmP00862;
				 // The key types set here recur across the file. EmpresaId is Decimal(18,0), so up
				 // to 18 whole digits, and FECabId is Decimal(15,0), so at most 999999999999999.
				 // The value bound as @Gx_date is compared with FEFechaAlta. P00862's SELECT list
				 // spans the header columns and puts the image column FEQRImage last.
				 prmP00862 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0}
				} ;
				// Parameters for P00864, an unlocked check for whether a given phone row already
				// exists for the invoice. The fourth value, @AV8xmlreader_Value, is declared as
				// Char of length 1024 and is compared with FEEMITelefono.
				Object[] prmP00864;
				 // Unlike the header lookup, this array names its key parameters after the columns
				 // (@EmpresaId, @FEFechaAlta, @FECabId), because those are the placeholder names
				 // P00864's text uses.
				 prmP00864 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV8xmlreader_Value",SqlDbType.Char,1024,0}
				} ;
				// Parameters for P00865, the phone INSERT. Its four entries follow the column
				// order of the VALUES list, and FEEMITelefono is a VarChar of up to 20 characters.
				Object[] prmP00865;
				 // The INSERT writes all four columns that P00864 selects and filters on. A row
				 // added here is therefore the row that lookup finds when asked again with the
				 // same invoice key and phone value.
				 prmP00865 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,20,0}
				} ;
				// Parameters for P00866, the locked read of one header-level retention or
				// perception entry. It uses the invoice key plus @AV15i, which is compared with
				// TOTRetencPercepsId. The same @AV15i name is reused by the code-item,
				// sub-discount, sub-surcharge and line retention lookups, each time against that
				// table's own sequence column.
				Object[] prmP00866;
				 // P00866 returns the key columns together with TOTCodRet and TOTValRetPerc, the
				 // two values its UPDATE P00867 writes back.
				 prmP00866 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV15i",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P00867. In every UPDATE here the SET values come first and the
				// key values last, because each array follows the placeholder order of its
				// statement. Here that is TOTCodRet and TOTValRetPerc, then the four key columns
				// ending with TOTRetencPercepsId.
				Object[] prmP00867;
				 // TOTCodRet holds up to 8 characters. TOTValRetPerc is Decimal(18,2), so its
				 // largest value is 9999999999999999.99: sixteen whole digits and two decimals.
				 prmP00867 = new Object[] {
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,8,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P00868, the locked read of one detail line. @AV72DetNroLinDet is
				// a SmallInt of size 3 and picks the line number within the invoice.
				Object[] prmP00868;
				 // P00868 selects the same twelve non-key detail columns that P008617 sets. A
				 // field added to one of the two lists needs the matching change in the other and
				 // in the P008617 array.
				 prmP00868 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV72DetNroLinDet",SqlDbType.SmallInt,3,0}
				} ;
				// Parameters for P00869. A code item sits under a detail line, so it is addressed
				// by the invoice key, the line number and then @AV15i. That gives five key values
				// instead of four.
				Object[] prmP00869;
				 // The detail line number is a SmallInt of size 3 in every array that carries it,
				 // whether it is named @AV72DetNroLinDet or @DETNroLinDet.
				 prmP00869 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV72DetNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15i",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008610, the code-item UPDATE. DETTpoCod (up to 10 characters)
				// and DETCod (up to 35) come first, then the five key columns in WHERE order,
				// ending with DETCodItemId.
				Object[] prmP008610;
				 // The UPDATE uses column-named placeholders, while its lookup P00869 uses
				 // caller-variable names. The same key values therefore appear under two sets of
				 // names, one array per statement.
				 prmP008610 = new Object[] {
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,10,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,35,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008611, the locked read of one sub-discount of a detail line.
				// Its shape matches the code-item lookup; only the table and the sequence column,
				// DETDescId, differ.
				Object[] prmP008611;
				 prmP008611 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV72DetNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15i",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008612, the sub-discount UPDATE. DETDescTipo is a SmallInt of
				// size 1 and DETDescVal a Decimal(18,2); both are written before the five key
				// values.
				Object[] prmP008612;
				 // DETDescVal keeps two decimal places, so an amount such as 15.5 is stored with
				 // the precision 15.50.
				 prmP008612 = new Object[] {
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008613, the locked read of one sub-surcharge. It again takes the
				// invoice key, the line number and @AV15i, here compared with DetRecargoId.
				Object[] prmP008613;
				 prmP008613 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV72DetNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15i",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008614, the sub-surcharge UPDATE. It is shaped like the
				// sub-discount one: a SmallInt(1) type and a Decimal(18,2) value, then five key
				// values ending with DetRecargoId.
				Object[] prmP008614;
				 prmP008614 = new Object[] {
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008615, the locked read of one retention or perception entry on
				// a detail line. The entry is picked by @AV15i against DetRetPercId.
				Object[] prmP008615;
				 // P008615 selects DETCodRet, DETTasa, DETMntSujetoaRet and DETValRetPerc, the
				 // four values P008616 writes.
				 prmP008615 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV72DetNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15i",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008616. DETTasa is Decimal(7,3), so its largest value is
				// 9999.999. The taxable amount and the retained amount are both Decimal(18,2).
				Object[] prmP008616;
				 // After the four SET values come the five key values. The last of them,
				 // @DetRetPercId, keeps the mixed-case spelling the table's column uses.
				 prmP008616 = new Object[] {
				new Object[] {"@DETCodRet",SqlDbType.VarChar,8,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,7,3} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008617, the detail line UPDATE: twelve SET values, then four key
				// values. Scales differ by field. Quantity keeps 3 decimals, unit price 6, the two
				// percentages 3 with precision 7, and the money amounts 2.
				Object[] prmP008617;
				 // For example, DETPrecioUnitario as Decimal(18,6) has room for 12 whole digits,
				 // so 123.456789 keeps all six decimals. DETMontoItem as Decimal(18,2) keeps only
				 // two. DETDscItem takes up to 1000 characters and DETNomItem up to 80.
				 prmP008617 = new Object[] {
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,80,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,18,3} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,4,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,18,6} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,7,3} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,7,3} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0}
				} ;
				// Parameters for P008618, the locked read of one subtotal line. @AV73SUBNroSTI, a
				// SmallInt of size 2, is compared with SUBNroSTI.
				Object[] prmP008618;
				 prmP008618 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV73SUBNroSTI",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008619, the subtotal UPDATE. It takes a gloss of up to 40
				// characters, a SmallInt(2) order and a Decimal(18,2) subtotal, then the invoice
				// key and SUBNroSTI.
				Object[] prmP008619;
				 prmP008619 = new Object[] {
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008620, which reads and locks one global discount or surcharge
				// line. @AV74DRGNroLinDR is compared with DRGNroLinDR.
				Object[] prmP008620;
				 prmP008620 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV74DRGNroLinDR",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008621. Six SET values precede the four key values. DRGTpoMovDR
				// is a single VarChar character, DRGGlosaDR takes up to 50 characters and
				// DRGValorDR is a Decimal(18,2).
				Object[] prmP008621;
				 // DRGIndFactDR is declared as a SmallInt of size 4. The per-line DETIndFact in
				 // the detail UPDATE uses size 2.
				 prmP008621 = new Object[] {
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008622, the locked read of one payment-method line.
				// @AV75MPNroLinMP is compared with MPNroLinMP.
				Object[] prmP008622;
				 prmP008622 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV75MPNroLinMP",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008623, the payment-method UPDATE. It takes a SmallInt(3) code,
				// a gloss of up to 50 characters, a SmallInt(2) order and a Decimal(18,2) amount,
				// then the key ending with MPNroLinMP.
				Object[] prmP008623;
				 prmP008623 = new Object[] {
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,50,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008624, the locked read of one reference line. @AV76REFNroLinRef
				// is compared with REFNroLinRef.
				Object[] prmP008624;
				 prmP008624 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FECabid",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV76REFNroLinRef",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008625, the reference UPDATE. REFSerie holds up to 2 characters,
				// REFNroCFERef is an Int of size 7, and REFFechaCFEref is a DateTime. All six SET
				// values are written ahead of the key.
				Object[] prmP008625;
				 prmP008625 = new Object[] {
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Int,7,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,90,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008626, the full header UPDATE. The SET values come in the exact
				// order the SET clause lists them, then EmpresaId, FEFechaAlta and FECabId. A new
				// header column needs an entry at the same position here as its placeholder in the
				// statement.
				Object[] prmP008626;
				 // The two signed XML columns use SqlDbType.Text with size 2097152, and FEAdenda
				 // is a VarChar of up to 8000. FEQRImage is an Image with size 1024.
				 // FECabTmstFirma is the only DateTime here declared with a non-zero scale.
				 prmP008626 = new Object[] {
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.Text,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.Text,2097152,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,6,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,500,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,7,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,60,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,5,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,8,3} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,11,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEEspecial",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECAECausalCAEEsp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEQRImage",SqlDbType.Image,1024,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,8000,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				} ;
				// This array is empty because P00863, the statement that uses it, has no WHERE
				// clause and takes no values. P00863 reads every row of eFacRUTEmisorMailList
				// without locks, ordered by eFacRUTEmisorDocNro.
				Object[] prmP00861;
				 prmP00861 = new Object[] {
				} ;
				// Parameters for P008627. They match P008626 entry for entry, and the statement
				// they serve has the same text apart from its cursor name.
				Object[] prmP008627;
				 prmP008627 = new Object[] {
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.Text,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.Text,2097152,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,6,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,500,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,7,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,60,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,5,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,8,3} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,11,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEEspecial",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECAECausalCAEEsp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEQRImage",SqlDbType.Image,1024,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,8000,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				} ;
				// Parameters for P008628, a third copy of the header UPDATE parameter list. The
				// three arrays and their three statements are built separately, so a change to the
				// header columns has to be repeated in all six places.
				Object[] prmP008628;
				 prmP008628 = new Object[] {
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.Text,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.Text,2097152,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,6,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,500,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,7,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,60,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,5,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,8,3} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,7,3} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,11,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,7,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEEspecial",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FECAECausalCAEEsp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEQRImage",SqlDbType.Image,1024,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,8000,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				} ;
				// Parameters for P008629, the header INSERT. It writes only the three key columns,
				// so every other header column holds whatever the table gives an omitted column
				// until one of the header UPDATEs sets it.
				Object[] prmP008629;
				 prmP008629 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				} ;
				// Parameters for P008630. From here on, each child INSERT takes the invoice key
				// followed by the child's own sequence column, here TOTRetencPercepsId.
				Object[] prmP008630;
				 prmP008630 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008631, the detail line INSERT. It creates an empty line keyed
				// by DETNroLinDet, whose twelve data columns only P008617 writes.
				Object[] prmP008631;
				 prmP008631 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0}
				} ;
				// Parameters for P008632, which inserts a code item under a detail line. Its five
				// key values match the five columns in P008610's WHERE clause.
				Object[] prmP008632;
				 prmP008632 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008633, the sub-discount INSERT. It uses the same five key
				// values that P008612 filters on.
				Object[] prmP008633;
				 prmP008633 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008634, the sub-surcharge INSERT, ending with DetRecargoId.
				Object[] prmP008634;
				 prmP008634 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008635, the line retention INSERT, ending with DetRetPercId.
				Object[] prmP008635;
				 prmP008635 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008636, the subtotal INSERT keyed by SUBNroSTI.
				Object[] prmP008636;
				 prmP008636 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008637, the global discount or surcharge INSERT keyed by
				// DRGNroLinDR.
				Object[] prmP008637;
				 prmP008637 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008638, the payment-method INSERT keyed by MPNroLinMP.
				Object[] prmP008638;
				 prmP008638 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008639, the reference INSERT keyed by REFNroLinRef.
				Object[] prmP008639;
				 prmP008639 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,2,0}
				} ;
				// Parameters for P008640, an unlocked read of branch rows. It takes the company id
				// and a branch code, which is compared with SucursalCodDgiSuc. The SmallInt(4)
				// size matches FEEMICdgDGISucur in the header arrays. The WHERE clause does not
				// fix a single key, so it can return several rows.
				Object[] prmP008640;
				 prmP008640 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV93FEEMICdgDGISucur",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for P008641, which needs only the company id. Its TOP 1 with
				// SucursalId DESC returns the largest branch id stored for that company: ids 1, 2
				// and 5 give 5. A company with no branches returns no row.
				Object[] prmP008641;
				 prmP008641 = new Object[] {
				new Object[] {"@AV29empresaID",SqlDbType.Decimal,18,0}
				} ;
				// Parameters for P008642, the branch INSERT. It writes all ten columns, and
				// SucursalId is passed in as a value rather than generated by the statement.
				Object[] prmP008642;
				 prmP008642 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SucursalId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SucursalNombre",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SucursalDireccion",SqlDbType.VarChar,70,0} ,
				new Object[] {"@SucursalTelefono",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SucursalCodDgiSuc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SucursalDepartamento",SqlDbType.VarChar,80,0} ,
				new Object[] {"@SucursalCiudad",SqlDbType.VarChar,30,0} ,
				new Object[] {"@SucursalCorreo",SqlDbType.VarChar,80,0} ,
				new Object[] {"@SucursalInfoAdicional",SqlDbType.VarChar,100,0}
				} ;
				// Each CursorDef pairs a name and SQL text with one of the arrays above. The
				// locked reads use UPDLOCK, so SQL Server holds an update lock on the matched rows
				// until the transaction ends, and another reader asking for UPDLOCK on the same
				// rows waits. The NOLOCK reads take no shared locks and can see uncommitted data.
				// Only the locked reads pass true as the third argument. Single-row lookups pass 1
				// where the two list queries, P00863 and P008640, pass 100. The INSERTs carry
				// GX_NOMASK alone, while the UPDATEs add GX_MASKLOOPLOCK.
				def= new CursorDef[] {
						new CursorDef("P00862", " SELECT [FECabId], [FEFechaAlta], [EmpresaId], [FEEMIRUCEmisor], [FEQRImageType], [FEQRImageName], [FEFacturaEsExterna], [FENroOrdIdEE], [FEFacturaSincronizada], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [SobreId], [SobreEEId], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FECabTmstFirma], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECAENA], [FECAEDnro], [FECAEHnro], [FECAEFVD], [FECAEEspecial], [FECAECausalCAEEsp], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEAdenda], [FEFacturaIdUnico], [FECorreoReceptor], [FECAEFA], [FEQRImage] FROM [FEFactura] WITH (UPDLOCK) WHERE [EmpresaId]  = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid ORDER BY [EmpresaId], [FEFechaAlta], [FECabId]", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00862,1, 0 ,true, true )
						,new CursorDef("P00863", "SELECT [eFacRUTEmisorDocNro], [eFacRUTEmisorMail] FROM [eFacRUTEmisorMailList] WITH (NOLOCK) ORDER BY [eFacRUTEmisorDocNro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00861,100, 0 ,false, false )
						,new CursorDef("P00864", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] FROM [FEEmiTelefonos] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @AV8xmlreader_Value ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00864,1, 0 ,false, true )
						,new CursorDef("P00865", "INSERT INTO [FEEmiTelefonos] ([EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @FEEMITelefono)", GxErrorMask.GX_NOMASK,prmP00865)
						,new CursorDef("P00866", "SELECT [TOTRetencPercepsId], [FECabId], [FEFechaAlta], [EmpresaId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [TOTRetencPercepsId] = @AV15i ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00866,1, 0 ,true, true )
						,new CursorDef("P00867", "UPDATE [FETOTRetencPerceps] SET [TOTCodRet]=@TOTCodRet, [TOTValRetPerc]=@TOTValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00867)
						,new CursorDef("P00868", "SELECT [DETNroLinDet], [FECabId], [FEFechaAlta], [EmpresaId], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DETNroLinDet] = @AV72DetNroLinDet ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00868,1, 0 ,true, true )
						,new CursorDef("P00869", "SELECT [DETCodItemId], [DETNroLinDet], [FECabId], [FEFechaAlta], [EmpresaId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DETNroLinDet] = @AV72DetNroLinDet and [DETCodItemId] = @AV15i ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00869,1, 0 ,true, true )
						,new CursorDef("P008610", "UPDATE [FEDetalleDETCodItems] SET [DETTpoCod]=@DETTpoCod, [DETCod]=@DETCod  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008610)
						,new CursorDef("P008611", "SELECT [DETDescId], [DETNroLinDet], [FECabId], [FEFechaAlta], [EmpresaId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DETNroLinDet] = @AV72DetNroLinDet and [DETDescId] = @AV15i ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008611,1, 0 ,true, true )
						,new CursorDef("P008612", "UPDATE [FEDetalleDetSubDescuentos] SET [DETDescTipo]=@DETDescTipo, [DETDescVal]=@DETDescVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008612)
						,new CursorDef("P008613", "SELECT [DetRecargoId], [DETNroLinDet], [FECabId], [FEFechaAlta], [EmpresaId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DETNroLinDet] = @AV72DetNroLinDet and [DetRecargoId] = @AV15i ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008613,1, 0 ,true, true )
						,new CursorDef("P008614", "UPDATE [FEDetalleDETSubRecargos] SET [DETRecargoTipo]=@DETRecargoTipo, [DETRecargoVal]=@DETRecargoVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008614)
						,new CursorDef("P008615", "SELECT [DetRetPercId], [DETNroLinDet], [FECabId], [FEFechaAlta], [EmpresaId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DETNroLinDet] = @AV72DetNroLinDet and [DetRetPercId] = @AV15i ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008615,1, 0 ,true, true )
						,new CursorDef("P008616", "UPDATE [FEDetalleDETRetencPerceps] SET [DETCodRet]=@DETCodRet, [DETTasa]=@DETTasa, [DETMntSujetoaRet]=@DETMntSujetoaRet, [DETValRetPerc]=@DETValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008616)
						,new CursorDef("P008617", "UPDATE [FEDetalle] SET [DETIndFact]=@DETIndFact, [DETIndAgenteResp]=@DETIndAgenteResp, [DETNomItem]=@DETNomItem, [DETDscItem]=@DETDscItem, [DETCantidad]=@DETCantidad, [DETUniMed]=@DETUniMed, [DETPrecioUnitario]=@DETPrecioUnitario, [DETDescuentoPct]=@DETDescuentoPct, [DETDescuentoMonto]=@DETDescuentoMonto, [DETRecargoPct]=@DETRecargoPct, [DETRecargoMnt]=@DETRecargoMnt, [DETMontoItem]=@DETMontoItem  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008617)
						,new CursorDef("P008618", "SELECT [SUBNroSTI], [FECabId], [FEFechaAlta], [EmpresaId], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [SUBNroSTI] = @AV73SUBNroSTI ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008618,1, 0 ,true, true )
						,new CursorDef("P008619", "UPDATE [FESubTotalInfo] SET [SUBGlosaSTI]=@SUBGlosaSTI, [SUBOrdenSTI]=@SUBOrdenSTI, [SUBValSubtotSTI]=@SUBValSubtotSTI  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008619)
						,new CursorDef("P008620", "SELECT [DRGNroLinDR], [FECabId], [FEFechaAlta], [EmpresaId], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [DRGNroLinDR] = @AV74DRGNroLinDR ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008620,1, 0 ,true, true )
						,new CursorDef("P008621", "UPDATE [FEDscRcgGlobal] SET [DRGTpoMovDR]=@DRGTpoMovDR, [DRGTpoDR]=@DRGTpoDR, [DRGCodDR]=@DRGCodDR, [DRGGlosaDR]=@DRGGlosaDR, [DRGValorDR]=@DRGValorDR, [DRGIndFactDR]=@DRGIndFactDR  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008621)
						,new CursorDef("P008622", "SELECT [MPNroLinMP], [FECabId], [FEFechaAlta], [EmpresaId], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [MPNroLinMP] = @AV75MPNroLinMP ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008622,1, 0 ,true, true )
						,new CursorDef("P008623", "UPDATE [FEMediosPago] SET [MPCodMP]=@MPCodMP, [MPGlosaMP]=@MPGlosaMP, [MPOrdenMP]=@MPOrdenMP, [MPValorPago]=@MPValorPago  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008623)
						,new CursorDef("P008624", "SELECT [REFNroLinRef], [FECabId], [FEFechaAlta], [EmpresaId], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WITH (UPDLOCK) WHERE [EmpresaId] = @AV29empresaID and [FEFechaAlta] = @Gx_date and [FECabId] = @AV43FECabid and [REFNroLinRef] = @AV76REFNroLinRef ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008624,1, 0 ,true, true )
						,new CursorDef("P008625", "UPDATE [FEReferencia] SET [REFIndGlobal]=@REFIndGlobal, [REFTpoDocRef]=@REFTpoDocRef, [REFSerie]=@REFSerie, [REFNroCFERef]=@REFNroCFERef, [REFRazonRef]=@REFRazonRef, [REFFechaCFEref]=@REFFechaCFEref  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008625)
						,new CursorDef("P008626", " UPDATE [FEFactura] SET [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FENroOrdIdEE]=@FENroOrdIdEE, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [SobreId]=@SobreId, [SobreEEId]=@SobreEEId, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FECabTmstFirma]=@FECabTmstFirma, [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocTipoTraslado]=@FEIDDocTipoTraslado, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocClauVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEIDDocInfoAdicionalDoc]=@FEIDDocInfoAdicionalDoc, [FEEMIRznSoc]=@FEEMIRznSoc, [FEEMINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [FEEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FEEMIInfoAdicionalEmisor]=@FEEMIInfoAdicionalEmisor, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FERECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep,  [FERECCP]=@FERECCP, [FERECInfoAdicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAsim]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FETOTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVAOtra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTMntTotCredFisc]=@FETOTMntTotCredFisc, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntPagar]=@FETOTMntPagar, [FECAENA]=@FECAENA, [FECAEDnro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAEFVD]=@FECAEFVD, [FECAEEspecial]=@FECAEEspecial, [FECAECausalCAEEsp]=@FECAECausalCAEEsp, [FECFRucEmisor]=@FECFRucEmisor, [FECFTipoDocMdte]=@FECFTipoDocMdte, [FECFPais]=@FECFPais, [FECFDocMdte]=@FECFDocMdte, [FECFNombreMdte]=@FECFNombreMdte, [FEQRImage]=@FEQRImage, [FEAdenda]=@FEAdenda, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FECorreoReceptor]=@FECorreoReceptor, [FECAEFA]=@FECAEFA, [FEQRImageName]=@FEQRImageName, [FEQRImageType]=@FEQRImageType  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008626)
						,new CursorDef("P008627", " UPDATE [FEFactura] SET [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FENroOrdIdEE]=@FENroOrdIdEE, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [SobreId]=@SobreId, [SobreEEId]=@SobreEEId, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FECabTmstFirma]=@FECabTmstFirma, [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocTipoTraslado]=@FEIDDocTipoTraslado, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocClauVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEIDDocInfoAdicionalDoc]=@FEIDDocInfoAdicionalDoc, [FEEMIRznSoc]=@FEEMIRznSoc, [FEEMINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [FEEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FEEMIInfoAdicionalEmisor]=@FEEMIInfoAdicionalEmisor, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FERECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep,  [FERECCP]=@FERECCP, [FERECInfoAdicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAsim]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FETOTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVAOtra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTMntTotCredFisc]=@FETOTMntTotCredFisc, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntPagar]=@FETOTMntPagar, [FECAENA]=@FECAENA, [FECAEDnro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAEFVD]=@FECAEFVD, [FECAEEspecial]=@FECAEEspecial, [FECAECausalCAEEsp]=@FECAECausalCAEEsp, [FECFRucEmisor]=@FECFRucEmisor, [FECFTipoDocMdte]=@FECFTipoDocMdte, [FECFPais]=@FECFPais, [FECFDocMdte]=@FECFDocMdte, [FECFNombreMdte]=@FECFNombreMdte, [FEQRImage]=@FEQRImage, [FEAdenda]=@FEAdenda, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FECorreoReceptor]=@FECorreoReceptor, [FECAEFA]=@FECAEFA, [FEQRImageName]=@FEQRImageName, [FEQRImageType]=@FEQRImageType  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008627)
						,new CursorDef("P008628", " UPDATE [FEFactura] SET [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FENroOrdIdEE]=@FENroOrdIdEE, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [SobreId]=@SobreId, [SobreEEId]=@SobreEEId, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FECabTmstFirma]=@FECabTmstFirma, [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocTipoTraslado]=@FEIDDocTipoTraslado, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocClauVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEIDDocInfoAdicionalDoc]=@FEIDDocInfoAdicionalDoc, [FEEMIRznSoc]=@FEEMIRznSoc, [FEEMINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [FEEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FEEMIInfoAdicionalEmisor]=@FEEMIInfoAdicionalEmisor, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FERECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep,  [FERECCP]=@FERECCP, [FERECInfoAdicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAsim]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FETOTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVAOtra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTMntTotCredFisc]=@FETOTMntTotCredFisc, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntPagar]=@FETOTMntPagar, [FECAENA]=@FECAENA, [FECAEDnro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAEFVD]=@FECAEFVD, [FECAEEspecial]=@FECAEEspecial, [FECAECausalCAEEsp]=@FECAECausalCAEEsp, [FECFRucEmisor]=@FECFRucEmisor, [FECFTipoDocMdte]=@FECFTipoDocMdte, [FECFPais]=@FECFPais, [FECFDocMdte]=@FECFDocMdte, [FECFNombreMdte]=@FECFNombreMdte, [FEQRImage]=@FEQRImage, [FEAdenda]=@FEAdenda, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FECorreoReceptor]=@FECorreoReceptor, [FECAEFA]=@FECAEFA, [FEQRImageName]=@FEQRImageName, [FEQRImageType]=@FEQRImageType  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008628)
						,new CursorDef("P008629", "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId)", GxErrorMask.GX_NOMASK,prmP008629)
						,new CursorDef("P008630", "INSERT INTO [FETOTRetencPerceps] ([EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @TOTRetencPercepsId)", GxErrorMask.GX_NOMASK,prmP008630)
						,new CursorDef("P008631", "INSERT INTO [FEDetalle] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet)", GxErrorMask.GX_NOMASK,prmP008631)
						,new CursorDef("P008632", "INSERT INTO [FEDetalleDETCodItems] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETCodItemId)", GxErrorMask.GX_NOMASK,prmP008632)
						,new CursorDef("P008633", "INSERT INTO [FEDetalleDetSubDescuentos] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETDescId)", GxErrorMask.GX_NOMASK,prmP008633)
						,new CursorDef("P008634", "INSERT INTO [FEDetalleDETSubRecargos] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRecargoId)", GxErrorMask.GX_NOMASK,prmP008634)
						,new CursorDef("P008635", "INSERT INTO [FEDetalleDETRetencPerceps] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRetPercId)", GxErrorMask.GX_NOMASK,prmP008635)
						,new CursorDef("P008636", "INSERT INTO [FESubTotalInfo] ([EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @SUBNroSTI)", GxErrorMask.GX_NOMASK,prmP008636)
						,new CursorDef("P008637", "INSERT INTO [FEDscRcgGlobal] ([EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @DRGNroLinDR)", GxErrorMask.GX_NOMASK,prmP008637)
						,new CursorDef("P008638", "INSERT INTO [FEMediosPago] ([EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @MPNroLinMP)", GxErrorMask.GX_NOMASK,prmP008638)
						,new CursorDef("P008639", "INSERT INTO [FEReferencia] ([EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef]) VALUES (@EmpresaId, @FEFechaAlta, @FECabId, @REFNroLinRef)", GxErrorMask.GX_NOMASK,prmP008639)
						,new CursorDef("P008640", "SELECT [SucursalCodDgiSuc], [EmpresaId], [SucursalId] FROM [Sucursal] WITH (NOLOCK) WHERE [EmpresaId] = @AV29empresaID and [SucursalCodDgiSuc] = @AV93FEEMICdgDGISucur ORDER BY [EmpresaId], [SucursalCodDgiSuc] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008640,100, 0 ,false, false )
						,new CursorDef("P008641", "SELECT TOP 1 [SucursalId], [EmpresaId] FROM [Sucursal] WITH (NOLOCK) WHERE [EmpresaId] = @AV29empresaID ORDER BY [EmpresaId], [SucursalId] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008641,1, 0 ,false, true )
						,new CursorDef("P008642", "INSERT INTO [Sucursal] ([EmpresaId], [SucursalId], [SucursalNombre], [SucursalDireccion], [SucursalTelefono], [SucursalCodDgiSuc], [SucursalDepartamento], [SucursalCiudad], [SucursalCorreo], [SucursalInfoAdicional]) VALUES (@EmpresaId, @SucursalId, @SucursalNombre, @SucursalDireccion, @SucursalTelefono, @SucursalCodDgiSuc, @SucursalDepartamento, @SucursalCiudad, @SucursalCorreo, @SucursalInfoAdicional)", GxErrorMask.GX_NOMASK,prmP008642)
					};
			}
		}
	}

}
