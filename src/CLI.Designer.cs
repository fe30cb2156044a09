namespace MercatorDatabase
{
    using System;
    using System.Data;
    using MercatorTunnel;


    public class CLI : Record
    {

        public CLI(DataRow dataRow)
            : base(dataRow)
        {
        }

        #region Properties
        
        public string C_NOM
        {
            get
            {
                return (string)DataRow["C_NOM"];
            }
            set
            {
                DataRow["C_NOM"] = value;
            }
        }

        public string C_CLE1
        {
            get
            {
                return (string)DataRow["C_CLE1"];
            }
            set
            {
                DataRow["C_CLE1"] = value;
            }
        }

        public string C_CLE2
        {
            get
            {
                return (string)DataRow["C_CLE2"];
            }
            set
            {
                DataRow["C_CLE2"] = value;
            }
        }

        public string C_CLE3
        {
            get
            {
                return (string)DataRow["C_CLE3"];
            }
            set
            {
                DataRow["C_CLE3"] = value;
            }
        }

        public string C_ID
        {
            get
            {
                return (string)DataRow["C_ID"];
            }
            set
            {
                DataRow["C_ID"] = value;
            }
        }

        public short C_TYP_FORM
        {
            get
            {
                return (short)DataRow["C_TYP_FORM"];
            }
            set
            {
                DataRow["C_TYP_FORM"] = value;
            }
        }

        public string C_QUALITE
        {
            get
            {
                return (string)DataRow["C_QUALITE"];
            }
            set
            {
                DataRow["C_QUALITE"] = value;
            }
        }

        public string C_CONTACT
        {
            get
            {
                return (string)DataRow["C_CONTACT"];
            }
            set
            {
                DataRow["C_CONTACT"] = value;
            }
        }

        public string C_ADRESSE
        {
            get
            {
                return (string)DataRow["C_ADRESSE"];
            }
            set
            {
                DataRow["C_ADRESSE"] = value;
            }
        }

        public string C_ADRESSE2
        {
            get
            {
                return (string)DataRow["C_ADRESSE2"];
            }
            set
            {
                DataRow["C_ADRESSE2"] = value;
            }
        }

        public string C_CODEP
        {
            get
            {
                return (string)DataRow["C_CODEP"];
            }
            set
            {
                DataRow["C_CODEP"] = value;
            }
        }

        public string C_VILLE
        {
            get
            {
                return (string)DataRow["C_VILLE"];
            }
            set
            {
                DataRow["C_VILLE"] = value;
            }
        }

        public string C_PAYS
        {
            get
            {
                return (string)DataRow["C_PAYS"];
            }
            set
            {
                DataRow["C_PAYS"] = value;
            }
        }

        public string C_NUM_TEL
        {
            get
            {
                return (string)DataRow["C_NUM_TEL"];
            }
            set
            {
                DataRow["C_NUM_TEL"] = value;
            }
        }

        public string C_NUM_FAX
        {
            get
            {
                return (string)DataRow["C_NUM_FAX"];
            }
            set
            {
                DataRow["C_NUM_FAX"] = value;
            }
        }

        public string C_NUM_GSM
        {
            get
            {
                return (string)DataRow["C_NUM_GSM"];
            }
            set
            {
                DataRow["C_NUM_GSM"] = value;
            }
        }

        public RegimesEnum C_REGIME
        {
            get
            {
                return (RegimesEnum)Convert.ToInt32(DataRow["C_REGIME"]);
            }
            set
            {
                DataRow["C_REGIME"] = value;
            }
        }
        
        public string C_CAT1
        {
            get
            {
                return (string)DataRow["C_CAT1"];
            }
            set
            {
                DataRow["C_CAT1"] = value;
            }
        }

        public string C_CAT2
        {
            get
            {
                return (string)DataRow["C_CAT2"];
            }
            set
            {
                DataRow["C_CAT2"] = value;
            }
        }

        public string C_CAT3
        {
            get
            {
                return (string)DataRow["C_CAT3"];
            }
            set
            {
                DataRow["C_CAT3"] = value;
            }
        }

        public short C_TARIF
        {
            get
            {
                return (short)DataRow["C_TARIF"];
            }
            set
            {
                DataRow["C_TARIF"] = value;
            }
        }

        public string C_ID_DEV
        {
            get
            {
                return (string)DataRow["C_ID_DEV"];
            }
            set
            {
                DataRow["C_ID_DEV"] = value;
            }
        }

        public string C_NUM_TVA
        {
            get
            {
                return (string)DataRow["C_NUM_TVA"];
            }
            set
            {
                DataRow["C_NUM_TVA"] = value;
            }
        }

        public string C_PAIEM
        {
            get
            {
                return (string)DataRow["C_PAIEM"];
            }
            set
            {
                DataRow["C_PAIEM"] = value;
            }
        }

        public System.DateTime C_CREATION
        {
            get
            {
                return (System.DateTime)DataRow["C_CREATION"];
            }
            set
            {
                DataRow["C_CREATION"] = value;
            }
        }

        public System.DateTime C_MODIF
        {
            get
            {
                return (System.DateTime)DataRow["C_MODIF"];
            }
            set
            {
                DataRow["C_MODIF"] = value;
            }
        }

        public string C_ID_REP
        {
            get
            {
                return (string)DataRow["C_ID_REP"];
            }
            set
            {
                DataRow["C_ID_REP"] = value;
            }
        }

        public string C_COMMENT
        {
            get
            {
                return (string)DataRow["C_COMMENT"];
            }
            set
            {
                DataRow["C_COMMENT"] = value;
            }
        }

        public bool C_BLOQUE
        {
            get
            {
                return (bool)DataRow["C_BLOQUE"];
            }
            set
            {
                DataRow["C_BLOQUE"] = value;
            }
        }

        public string C_LANGUE
        {
            get
            {
                return (string)DataRow["C_LANGUE"];
            }
            set
            {
                DataRow["C_LANGUE"] = value;
            }
        }

        public short C_CONDIT
        {
            get
            {
                return (short)DataRow["C_CONDIT"];
            }
            set
            {
                DataRow["C_CONDIT"] = value;
            }
        }

        public string C_ID_MAGA
        {
            get
            {
                return (string)DataRow["C_ID_MAGA"];
            }
            set
            {
                DataRow["C_ID_MAGA"] = value;
            }
        }

        public double C_REMISE
        {
            get
            {
                return (double)DataRow["C_REMISE"];
            }
            set
            {
                DataRow["C_REMISE"] = value;
            }
        }

        public double C_ESCPTE
        {
            get
            {
                return (double)DataRow["C_ESCPTE"];
            }
            set
            {
                DataRow["C_ESCPTE"] = value;
            }
        }

        public string C_FACT_NOM
        {
            get
            {
                return (string)DataRow["C_FACT_NOM"];
            }
            set
            {
                DataRow["C_FACT_NOM"] = value;
            }
        }

        public string C_FACT_AD1
        {
            get
            {
                return (string)DataRow["C_FACT_AD1"];
            }
            set
            {
                DataRow["C_FACT_AD1"] = value;
            }
        }

        public string C_FACT_AD2
        {
            get
            {
                return (string)DataRow["C_FACT_AD2"];
            }
            set
            {
                DataRow["C_FACT_AD2"] = value;
            }
        }

        public string C_FACT_CP
        {
            get
            {
                return (string)DataRow["C_FACT_CP"];
            }
            set
            {
                DataRow["C_FACT_CP"] = value;
            }
        }

        public string C_FACT_VIL
        {
            get
            {
                return (string)DataRow["C_FACT_VIL"];
            }
            set
            {
                DataRow["C_FACT_VIL"] = value;
            }
        }

        public string C_FACT_PAY
        {
            get
            {
                return (string)DataRow["C_FACT_PAY"];
            }
            set
            {
                DataRow["C_FACT_PAY"] = value;
            }
        }

        public string C_RAISON
        {
            get
            {
                return (string)DataRow["C_RAISON"];
            }
            set
            {
                DataRow["C_RAISON"] = value;
            }
        }

        public System.DateTime C_FID_D1
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D1"];
            }
            set
            {
                DataRow["C_FID_D1"] = value;
            }
        }

        public System.DateTime C_FID_D2
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D2"];
            }
            set
            {
                DataRow["C_FID_D2"] = value;
            }
        }

        public System.DateTime C_FID_D3
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D3"];
            }
            set
            {
                DataRow["C_FID_D3"] = value;
            }
        }

        public System.DateTime C_FID_D4
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D4"];
            }
            set
            {
                DataRow["C_FID_D4"] = value;
            }
        }

        public System.DateTime C_FID_D5
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D5"];
            }
            set
            {
                DataRow["C_FID_D5"] = value;
            }
        }

        public System.DateTime C_FID_D6
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D6"];
            }
            set
            {
                DataRow["C_FID_D6"] = value;
            }
        }

        public System.DateTime C_FID_D7
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D7"];
            }
            set
            {
                DataRow["C_FID_D7"] = value;
            }
        }

        public System.DateTime C_FID_D8
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D8"];
            }
            set
            {
                DataRow["C_FID_D8"] = value;
            }
        }

        public System.DateTime C_FID_D9
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D9"];
            }
            set
            {
                DataRow["C_FID_D9"] = value;
            }
        }

        public System.DateTime C_FID_D10
        {
            get
            {
                return (System.DateTime)DataRow["C_FID_D10"];
            }
            set
            {
                DataRow["C_FID_D10"] = value;
            }
        }
        
        public double C_FID_V1
        {
            get
            {
                return (double)DataRow["C_FID_V1"];
            }
            set
            {
                DataRow["C_FID_V1"] = value;
            }
        }

        public double C_FID_V2
        {
            get
            {
                return (double)DataRow["C_FID_V2"];
            }
            set
            {
                DataRow["C_FID_V2"] = value;
            }
        }

        public double C_FID_V3
        {
            get
            {
                return (double)DataRow["C_FID_V3"];
            }
            set
            {
                DataRow["C_FID_V3"] = value;
            }
        }

        public double C_FID_V4
        {
            get
            {
                return (double)DataRow["C_FID_V4"];
            }
            set
            {
                DataRow["C_FID_V4"] = value;
            }
        }

        public double C_FID_V5
        {
            get
            {
                return (double)DataRow["C_FID_V5"];
            }
            set
            {
                DataRow["C_FID_V5"] = value;
            }
        }

        public double C_FID_V6
        {
            get
            {
                return (double)DataRow["C_FID_V6"];
            }
            set
            {
                DataRow["C_FID_V6"] = value;
            }
        }

        public double C_FID_V7
        {
            get
            {
                return (double)DataRow["C_FID_V7"];
            }
            set
            {
                DataRow["C_FID_V7"] = value;
            }
        }

        public double C_FID_V8
        {
            get
            {
                return (double)DataRow["C_FID_V8"];
            }
            set
            {
                DataRow["C_FID_V8"] = value;
            }
        }

        public double C_FID_V9
        {
            get
            {
                return (double)DataRow["C_FID_V9"];
            }
            set
            {
                DataRow["C_FID_V9"] = value;
            }
        }

        public double C_FID_V10
        {
            get
            {
                return (double)DataRow["C_FID_V10"];
            }
            set
            {
                DataRow["C_FID_V10"] = value;
            }
        }

        public string C_MEMO
        {
            get
            {
                return (string)DataRow["C_MEMO"];
            }
            set
            {
                DataRow["C_MEMO"] = value;
            }
        }

        public double C_CREDIT
        {
            get
            {
                return (double)DataRow["C_CREDIT"];
            }
            set
            {
                DataRow["C_CREDIT"] = value;
            }
        }

        public double C_ENCOURS
        {
            get
            {
                return (double)DataRow["C_ENCOURS"];
            }
            set
            {
                DataRow["C_ENCOURS"] = value;
            }
        }

        public string C_IDCOMPTA
        {
            get
            {
                return (string)DataRow["C_IDCOMPTA"];
            }
            set
            {
                DataRow["C_IDCOMPTA"] = value;
            }
        }

        public string C_EMAIL
        {
            get
            {
                return (string)DataRow["C_EMAIL"];
            }
            set
            {
                DataRow["C_EMAIL"] = value;
            }
        }

        public double C_REMISE2
        {
            get
            {
                return (double)DataRow["C_REMISE2"];
            }
            set
            {
                DataRow["C_REMISE2"] =  value;
            }
        }
        
        public bool C_CTACT
        {
            get
            {
                return (bool)DataRow["C_CTACT"];
            }
            set
            {
                DataRow["C_CTACT"] =  value;
            }
        }

        public bool C_OUTLOOK
        {
            get
            {
                return (bool)DataRow["C_OUTLOOK"];
            }
            set
            {
                DataRow["C_OUTLOOK"] = value;
            }
        }

        public string C_CONFIG
        {
            get
            {
                return (string)DataRow["C_CONFIG"];
            }
            set
            {
                DataRow["C_CONFIG"] = value;
            }
        }

        public string C_TELESUP
        {
            get
            {
                return (string)DataRow["C_TELESUP"];
            }
            set
            {
                DataRow["C_TELESUP"] = value;
            }
        }

        public bool C_NON_TVA
        {
            get
            {
                return (bool)DataRow["C_NON_TVA"];
            }
            set
            {
                DataRow["C_NON_TVA"] = value;
            }
        }

        public bool C_FILES
        {
            get
            {
                return (bool)DataRow["C_FILES"];
            }
            set
            {
                DataRow["C_FILES"] = value;
            }
        }

        public double C_SOLDE
        {
            get
            {
                return (double)DataRow["C_SOLDE"];
            }
            set
            {
                DataRow["C_SOLDE"] =  value;
            }
        }

        public short C_DER_NRAP
        {
            get
            {
                return (short)DataRow["C_DER_NRAP"];
            }
            set
            {
                DataRow["C_DER_NRAP"] = value;
            }
        }

        public System.DateTime C_DER_DRAP
        {
            get
            {
                return (System.DateTime)DataRow["C_DER_DRAP"];
            }
            set
            {
                DataRow["C_DER_DRAP"] = value;
            }
        }

        public bool C_NON_RAP
        {
            get
            {
                return (bool)DataRow["C_NON_RAP"];
            }
            set
            {
                DataRow["C_NON_RAP"] = value;
            }
        }

        public string C_NUM_BQE
        {
            get
            {
                return (string)DataRow["C_NUM_BQE"];
            }
            set
            {
                DataRow["C_NUM_BQE"] = value;
            }
        }

        public System.DateTime C_DATEANNIF
        {
            get
            {
                return (System.DateTime)DataRow["C_DATEANNIF"];
            }
            set
            {
                DataRow["C_DATEANNIF"] = value;
            }
        }

        public decimal C_OBJECTIFV
        {
            get
            {
                return (decimal)DataRow["C_OBJECTIFV"];
            }
            set
            {
                DataRow["C_OBJECTIFV"] = value;
            }
        }

        public bool C_TACT
        {
            get
            {
                return (bool)DataRow["C_TACT"];
            }
            set
            {
                DataRow["C_TACT"] =  value;
            }
        }

        public int C_MAX_DEMO
        {
            get
            {
                return (int)DataRow["C_MAX_DEMO"];
            }
            set
            {
                DataRow["C_MAX_DEMO"] = value;
            }
        }

        public string C_FAX_ID
        {
            get
            {
                return (string)DataRow["C_FAX_ID"];
            }
            set
            {
                DataRow["C_FAX_ID"] = value;
            }
        }

        public bool C_ACT
        {
            get
            {
                return (bool)DataRow["C_ACT"];
            }
            set
            {
                DataRow["C_ACT"] =  value;
            }
        }

        public bool C_SUPPORT
        {
            get
            {
                return (bool)DataRow["C_SUPPORT"];
            }
            set
            {
                DataRow["C_SUPPORT"] =  value;
            }
        }

        public decimal C_CALIC1
        {
            get
            {
                return (decimal)DataRow["C_CALIC1"];
            }
            set
            {
                DataRow["C_CALIC1"] = value;
            }
        }

        public decimal C_CALIC2
        {
            get
            {
                return (decimal)DataRow["C_CALIC2"];
            }
            set
            {
                DataRow["C_CALIC2"] = value;
            }
        }

        public decimal C_CALIC3
        {
            get
            {
                return (decimal)DataRow["C_CALIC3"];
            }
            set
            {
                DataRow["C_CALIC3"] = value;
            }
        }

        public decimal C_CALIC4
        {
            get
            {
                return (decimal)DataRow["C_CALIC4"];
            }
            set
            {
                DataRow["C_CALIC4"] = value;
            }
        }

        public decimal C_CALIC5
        {
            get
            {
                return (decimal)DataRow["C_CALIC5"];
            }
            set
            {
                DataRow["C_CALIC5"] = value;
            }
        }

        public decimal C_CAMAJ1
        {
            get
            {
                return (decimal)DataRow["C_CAMAJ1"];
            }
            set
            {
                DataRow["C_CAMAJ1"] = value;
            }
        }

        public decimal C_CAMAJ2
        {
            get
            {
                return (decimal)DataRow["C_CAMAJ2"];
            }
            set
            {
                DataRow["C_CAMAJ2"] = value;
            }
        }

        public decimal C_CAMAJ3
        {
            get
            {
                return (decimal)DataRow["C_CAMAJ3"];
            }
            set
            {
                DataRow["C_CAMAJ3"] = value;
            }
        }

        public decimal C_CAMAJ4
        {
            get
            {
                return (decimal)DataRow["C_CAMAJ4"];
            }
            set
            {
                DataRow["C_CAMAJ4"] = value;
            }
        }

        public decimal C_CAMAJ5
        {
            get
            {
                return (decimal)DataRow["C_CAMAJ5"];
            }
            set
            {
                DataRow["C_CAMAJ5"] = value;
            }
        }

        public bool C_SOMMEIL
        {
            get
            {
                return (bool)DataRow["C_SOMMEIL"];
            }
            set
            {
                DataRow["C_SOMMEIL"] = value;
            }
        }

        public string C_WARNING
        {
            get
            {
                return (string)DataRow["C_WARNING"];
            }
            set
            {
                DataRow["C_WARNING"] = value;
            }
        }

        public string C_NOM_FACT
        {
            get
            {
                return (string)DataRow["C_NOM_FACT"];
            }
            set
            {
                DataRow["C_NOM_FACT"] = value;
            }
        }

        public string C_AD1_FACT
        {
            get
            {
                return (string)DataRow["C_AD1_FACT"];
            }
            set
            {
                DataRow["C_AD1_FACT"] = value;
            }
        }

        public string C_AD2_FACT
        {
            get
            {
                return (string)DataRow["C_AD2_FACT"];
            }
            set
            {
                DataRow["C_AD2_FACT"] = value;
            }
        }

        public string C_CP_FACT
        {
            get
            {
                return (string)DataRow["C_CP_FACT"];
            }
            set
            {
                DataRow["C_CP_FACT"] = value;
            }
        }

        public string C_VIL_FACT
        {
            get
            {
                return (string)DataRow["C_VIL_FACT"];
            }
            set
            {
                DataRow["C_VIL_FACT"] = value;
            }
        }

        public string C_PAY_FACT
        {
            get
            {
                return (string)DataRow["C_PAY_FACT"];
            }
            set
            {
                DataRow["C_PAY_FACT"] = value;
            }
        }

        public string C_ID_YPRES
        {
            get
            {
                return (string)DataRow["C_ID_YPRES"];
            }
            set
            {
                DataRow["C_ID_YPRES"] = value;
            }
        }

        public string C_CAT4
        {
            get
            {
                return (string)DataRow["C_CAT4"];
            }
            set
            {
                DataRow["C_CAT4"] = value;
            }
        }

        public string C_ID_ART1
        {
            get
            {
                return (string)DataRow["C_ID_ART1"];
            }
            set
            {
                DataRow["C_ID_ART1"] = value;
            }
        }

        public string C_CAT5
        {
            get
            {
                return (string)DataRow["C_CAT5"];
            }
            set
            {
                DataRow["C_CAT5"] = value;
            }
        }

        public string C_CAT6
        {
            get
            {
                return (string)DataRow["C_CAT6"];
            }
            set
            {
                DataRow["C_CAT6"] = value;
            }
        }

        public string C_CAT7
        {
            get
            {
                return (string)DataRow["C_CAT7"];
            }
            set
            {
                DataRow["C_CAT7"] = value;
            }
        }

        public string C_CAT8
        {
            get
            {
                return (string)DataRow["C_CAT8"];
            }
            set
            {
                DataRow["C_CAT8"] = value;
            }
        }

        public string C_TFSPROJ1
        {
            get
            {
                return (string)DataRow["C_TFSPROJ1"];
            }
            set
            {
                DataRow["C_TFSPROJ1"] = value;
            }
        }

        public string C_TFSPROJ2
        {
            get
            {
                return (string)DataRow["C_TFSPROJ2"];
            }
            set
            {
                DataRow["C_TFSPROJ2"] = value;
            }
        }

        public string C_TFSPROJ3
        {
            get
            {
                return (string)DataRow["C_TFSPROJ3"];
            }
            set
            {
                DataRow["C_TFSPROJ3"] = value;
            }
        }

        public string C_TFSPROJ4
        {
            get
            {
                return (string)DataRow["C_TFSPROJ4"];
            }
            set
            {
                DataRow["C_TFSPROJ4"] = value;
            }
        }

        public string C_TFSPROJ5
        {
            get
            {
                return (string)DataRow["C_TFSPROJ5"];
            }
            set
            {
                DataRow["C_TFSPROJ5"] = value;
            }
        }

        public string C_TFSPROJ6
        {
            get
            {
                return (string)DataRow["C_TFSPROJ6"];
            }
            set
            {
                DataRow["C_TFSPROJ6"] = value;
            }
        }

        public string C_TFSPROJ7
        {
            get
            {
                return (string)DataRow["C_TFSPROJ7"];
            }
            set
            {
                DataRow["C_TFSPROJ7"] = value;
            }
        }

        public string C_TFSPROJ8
        {
            get
            {
                return (string)DataRow["C_TFSPROJ8"];
            }
            set
            {
                DataRow["C_TFSPROJ8"] = value;
            }
        }

        public string C_TFSPROJ9
        {
            get
            {
                return (string)DataRow["C_TFSPROJ9"];
            }
            set
            {
                DataRow["C_TFSPROJ9"] = value;
            }
        }

        public bool C_TACTOBLI
        {
            get
            {
                return (bool)DataRow["C_TACTOBLI"];
            }
            set
            {
                DataRow["C_TACTOBLI"] = value;
            }
        }

        public string C_COMPTEV
        {
            get
            {
                return (string)DataRow["C_COMPTEV"];
            }
            set
            {
                DataRow["C_COMPTEV"] = value;
            }
        }

        public string C_MAND_DOM
        {
            get
            {
                return (string)DataRow["C_MAND_DOM"];
            }
            set
            {
                DataRow["C_MAND_DOM"] = value;
            }
        }

        public System.DateTime C_DATE_DOM
        {
            get
            {
                return (System.DateTime)DataRow["C_DATE_DOM"];
            }
            set
            {
                DataRow["C_DATE_DOM"] = value;
            }
        }

        public bool C_RCUR_DOM
        {
            get
            {
                return (bool)DataRow["C_RCUR_DOM"];
            }
            set
            {
                DataRow["C_RCUR_DOM"] = value;
            }
        }

        public short C_N_DOM
        {
            get
            {
                return (short)DataRow["C_N_DOM"];
            }
            set
            {
                DataRow["C_N_DOM"] = value;
            }
        }

        public string C_NUM_DOM
        {
            get
            {
                return (string)DataRow["C_NUM_DOM"];
            }
            set
            {
                DataRow["C_NUM_DOM"] = value;
            }
        }

        public decimal C_MODIFTAG
        {
            get
            {
                return (decimal)DataRow["C_MODIFTAG"];
            }
            set
            {
                DataRow["C_MODIFTAG"] = value;
            }
        }

        public string C_OUTPSEL
        {
            get
            {
                return (string)DataRow["C_OUTPSEL"];
            }
            set
            {
                DataRow["C_OUTPSEL"] = value;
            }
        }

        public string C_NOMINT
        {
            get
            {
                return (string)DataRow["C_NOMINT"];
            }
            set
            {
                DataRow["C_NOMINT"] = value;
            }
        }

        public string C_NOMTV
        {
            get
            {
                return (string)DataRow["C_NOMTV"];
            }
            set
            {
                DataRow["C_NOMTV"] = value;
            }
        }

        public string C_URL
        {
            get
            {
                return (string)DataRow["C_URL"];
            }
            set
            {
                DataRow["C_URL"] = value;
            }
        }

        public bool C_TESTING
        {
            get
            {
                return (bool)DataRow["C_TESTING"];
            }
            set
            {
                DataRow["C_TESTING"] = value;
            }
        }

        public bool C_TICKETING
        {
            get
            {
                return (bool)DataRow["C_TICKETING"];
            }
            set
            {
                DataRow["C_TICKETING"] = value;
            }
        }

        public bool C_REP_BACKUP
        {
            get
            {
                return (bool)DataRow["C_REP_BACKUP"];
            }
            set
            {
                DataRow["C_REP_BACKUP"] = value;
            }
        }

        public string C_BACKUP
        {
            get
            {
                return (string)DataRow["C_BACKUP"];
            }
            set
            {
                DataRow["C_BACKUP"] = value;
            }
        }

        public string C_CYW
        {
            get
            {
                return (string)DataRow["C_CYW"];
            }
            set
            {
                DataRow["C_CYW"] = value;
            }
        }

        public System.DateTime C_ROYALTIES
        {
            get
            {
                return (System.DateTime)DataRow["C_ROYALTIES"];
            }
            set
            {
                DataRow["C_ROYALTIES"] = value;
            }
        }

        public string C_COMPANY
        {
            get
            {
                return (string)DataRow["C_COMPANY"];
            }
            set
            {
                DataRow["C_COMPANY"] = value;
            }
        }

        public int C_KILOMETRE
        {
            get
            {
                return (int)DataRow["C_KILOMETRE"];
            }
            set
            {
                DataRow["C_KILOMETRE"] = value;
            }
        }

        public string C_EINVOICE1
        {
            get
            {
                return (string)DataRow["C_EINVOICE1"];
            }
            set
            {
                DataRow["C_EINVOICE1"] = value;
            }
        }

        public string C_EMAILCOMPTA
        {
            get
            {
                return (string)DataRow["C_EMAILCOMPTA"];
            }
            set
            {
                DataRow["C_EMAILCOMPTA"] = value;
            }
        }

        public bool C_ALLOW_CHANGE_PWD
        {
            get
            {
                return (bool)DataRow["C_ALLOW_CHANGE_PWD"];
            }
            set
            {
                DataRow["C_ALLOW_CHANGE_PWD"] = value;
            }
        }

        public bool C_SHOW_TFS
        {
            get
            {
                return (bool)DataRow["C_SHOW_TFS"];
            }
            set
            {
                DataRow["C_SHOW_TFS"] =  value;
            }
        }

        public double C_LIMITENBHEURES
        {
            get
            {
                return (double)DataRow["C_LIMITENBHEURES"];
            }
            set
            {
                DataRow["C_LIMITENBHEURES"] = value;
            }
        }

        public double C_MAXCREDIT
        {
            get
            {
                return (double)DataRow["C_MAXCREDIT"];
            }
            set
            {
                DataRow["C_MAXCREDIT"] = value;
            }
        }

        public string C_ID_STOCK
        {
            get
            {
                return (string)DataRow["C_ID_STOCK"];
            }
            set
            {
                DataRow["C_ID_STOCK"] = value;
            }
        }

        public string C_TYPEPACK
        {
            get
            {
                return (string)DataRow["C_TYPEPACK"];
            }
            set
            {
                DataRow["C_TYPEPACK"] = value;
            }
        }

        public double C_NBHEUREPACK
        {
            get
            {
                return (double)DataRow["C_NBHEUREPACK"];
            }
            set
            {
                DataRow["C_NBHEUREPACK"] = value;
            }
        }

        public string C_FIRST_PWD
        {
            get
            {
                return (string)DataRow["C_FIRST_PWD"];
            }
            set
            {
                DataRow["C_FIRST_PWD"] = value;
            }
        }

        public string C_GUID
        {
            get
            {
                return (string)DataRow["C_GUID"];
            }
            set
            {
                DataRow["C_GUID"] = value;
            }
        }

        public bool C_NOPUB
        {
            get
            {
                return (bool)DataRow["C_NOPUB"];
            }
            set
            {
                DataRow["C_NOPUB"] =  value;
            }
        }

        public bool C_BLOQUE_LITIGE
        {
            get
            {
                return (bool)DataRow["C_BLOQUE_LITIGE"];
            }
            set
            {
                DataRow["C_BLOQUE_LITIGE"] =  value;
            }
        }

        public string C_EMAIL_PACKAVANTAGE
        {
            get
            {
                return (string)DataRow["C_EMAIL_PACKAVANTAGE"];
            }
            set
            {
                DataRow["C_EMAIL_PACKAVANTAGE"] =  value;
            }
        }

        public System.DateTime C_DATE_DEREMAILWARNAVANTAGE
        {
            get
            {
                return (System.DateTime)DataRow["C_DATE_DEREMAILWARNAVANTAGE"];
            }
            set
            {
                DataRow["C_DATE_DEREMAILWARNAVANTAGE"] =  value;
            }
        }

        public bool C_STAR
        {
            get
            {
                return (bool)DataRow["C_STAR"];
            }
            set
            {
                DataRow["C_STAR"] = value;
            }
        }

        public double C_LAT
        {
            get
            {
                return (double)DataRow["C_LAT"];
            }
            set
            {
                DataRow["C_LAT"] = value;
            }
        }

        public double C_LONG
        {
            get
            {
                return (double)DataRow["C_LONG"];
            }
            set
            {
                DataRow["C_LONG"] =  value;
            }
        }

        public bool C_NO_INFOS_IN_PORTAL
        {
            get
            {
                return (bool)DataRow["C_NO_INFOS_IN_PORTAL"];
            }
            set
            {
                DataRow["C_NO_INFOS_IN_PORTAL"] =  value;
            }
        }

        public string C_RAPPEL_WARNING
        {
            get
            {
                return (string)DataRow["C_RAPPEL_WARNING"];
            }
            set
            {
                DataRow["C_RAPPEL_WARNING"] =  value;
            }
        }

        public double C_LIMITEHCREDIT
        {
            get
            {
                return (double)DataRow["C_LIMITEHCREDIT"];
            }
            set
            {
                DataRow["C_LIMITEHCREDIT"] =  value;
            }
        }

        public bool C_WAS_ADEO
        {
            get
            {
                return (bool)DataRow["C_WAS_ADEO"];
            }
            set
            {
                DataRow["C_WAS_ADEO"] =  value;
            }
        }

        public bool C_DFA
        {
            get
            {
                return (bool)DataRow["C_DFA"];
            }
            set
            {
                DataRow["C_DFA"] = value;
            }
        }

        #endregion
    }
}
