#pragma warning disable 1591

namespace WebZalnevex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute("WSID", Namespace="urn:ezalnevexl", IsNullable=false)]
    public partial class hexBinary : System.Web.Services.Protocols.SoapHeader {
        
        private string[] textField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_LigneAch {
        
        private int iDLignesAchatField;
        
        private int iDClientField;
        
        private string référenceField;
        
        private string libelléProduitField;
        
        private decimal prixUnitaireHTField;
        
        private int quantitéField;
        
        private decimal remiseField;
        
        private decimal tauxTaxeField;
        
        private decimal totalLigneField;
        
        private System.DateTime dateAchatField;
        
        private bool bMajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDLignesAchat {
            get {
                return this.iDLignesAchatField;
            }
            set {
                this.iDLignesAchatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDClient {
            get {
                return this.iDClientField;
            }
            set {
                this.iDClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Référence {
            get {
                return this.référenceField;
            }
            set {
                this.référenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléProduit {
            get {
                return this.libelléProduitField;
            }
            set {
                this.libelléProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrixUnitaireHT {
            get {
                return this.prixUnitaireHTField;
            }
            set {
                this.prixUnitaireHTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Quantité {
            get {
                return this.quantitéField;
            }
            set {
                this.quantitéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Remise {
            get {
                return this.remiseField;
            }
            set {
                this.remiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TauxTaxe {
            get {
                return this.tauxTaxeField;
            }
            set {
                this.tauxTaxeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalLigne {
            get {
                return this.totalLigneField;
            }
            set {
                this.totalLigneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateAchat {
            get {
                return this.dateAchatField;
            }
            set {
                this.dateAchatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bMaj {
            get {
                return this.bMajField;
            }
            set {
                this.bMajField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Avis {
        
        private int iDAvisField;
        
        private System.DateTime dateField;
        
        private string titreField;
        
        private string descriptionField;
        
        private byte noteField;
        
        private int iDClientField;
        
        private int iDProduitField;
        
        private string referenceProduitField;
        
        private string libelléProduitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDAvis {
            get {
                return this.iDAvisField;
            }
            set {
                this.iDAvisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Titre {
            get {
                return this.titreField;
            }
            set {
                this.titreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDClient {
            get {
                return this.iDClientField;
            }
            set {
                this.iDClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDProduit {
            get {
                return this.iDProduitField;
            }
            set {
                this.iDProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReferenceProduit {
            get {
                return this.referenceProduitField;
            }
            set {
                this.referenceProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléProduit {
            get {
                return this.libelléProduitField;
            }
            set {
                this.libelléProduitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Question {
        
        private int iDQuestionField;
        
        private string libelléField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDQuestion {
            get {
                return this.iDQuestionField;
            }
            set {
                this.iDQuestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Libellé {
            get {
                return this.libelléField;
            }
            set {
                this.libelléField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tST_CONFIGURATION_PAYPAL {
        
        private bool bEstActivéField;
        
        private bool bEnModeTestField;
        
        private string sANDBOX_IdentifiantField;
        
        private string sANDBOX_MotDePasseField;
        
        private string sANDBOX_SignatureField;
        
        private string identifiantField;
        
        private string motDePasseField;
        
        private string signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bEstActivé {
            get {
                return this.bEstActivéField;
            }
            set {
                this.bEstActivéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bEnModeTest {
            get {
                return this.bEnModeTestField;
            }
            set {
                this.bEnModeTestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SANDBOX_Identifiant {
            get {
                return this.sANDBOX_IdentifiantField;
            }
            set {
                this.sANDBOX_IdentifiantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SANDBOX_MotDePasse {
            get {
                return this.sANDBOX_MotDePasseField;
            }
            set {
                this.sANDBOX_MotDePasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SANDBOX_Signature {
            get {
                return this.sANDBOX_SignatureField;
            }
            set {
                this.sANDBOX_SignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identifiant {
            get {
                return this.identifiantField;
            }
            set {
                this.identifiantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MotDePasse {
            get {
                return this.motDePasseField;
            }
            set {
                this.motDePasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tST_CONFIGURATION_PAYXBOX {
        
        private bool bEstActivéField;
        
        private bool bEnModeTestField;
        
        private string sContratVADField;
        
        private string sRangField;
        
        private string sIdentifiantField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bEstActivé {
            get {
                return this.bEstActivéField;
            }
            set {
                this.bEstActivéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bEnModeTest {
            get {
                return this.bEnModeTestField;
            }
            set {
                this.bEnModeTestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sContratVAD {
            get {
                return this.sContratVADField;
            }
            set {
                this.sContratVADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sRang {
            get {
                return this.sRangField;
            }
            set {
                this.sRangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sIdentifiant {
            get {
                return this.sIdentifiantField;
            }
            set {
                this.sIdentifiantField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tST_CONFIGURATION_SMTP {
        
        private string sAdresseServeurField;
        
        private string sLoginUtilisateurField;
        
        private string sMDPUtilisateurField;
        
        private int nPortField;
        
        private bool bModeSécuriséField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sAdresseServeur {
            get {
                return this.sAdresseServeurField;
            }
            set {
                this.sAdresseServeurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sLoginUtilisateur {
            get {
                return this.sLoginUtilisateurField;
            }
            set {
                this.sLoginUtilisateurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sMDPUtilisateur {
            get {
                return this.sMDPUtilisateurField;
            }
            set {
                this.sMDPUtilisateurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nPort {
            get {
                return this.nPortField;
            }
            set {
                this.nPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bModeSécurisé {
            get {
                return this.bModeSécuriséField;
            }
            set {
                this.bModeSécuriséField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Famille {
        
        private int iDFamilleField;
        
        private string libelléField;
        
        private int iDFamilleParentField;
        
        private string photoField;
        
        private tSTCOL_Famille[] tabSousFamillesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDFamille {
            get {
                return this.iDFamilleField;
            }
            set {
                this.iDFamilleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Libellé {
            get {
                return this.libelléField;
            }
            set {
                this.libelléField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDFamilleParent {
            get {
                return this.iDFamilleParentField;
            }
            set {
                this.iDFamilleParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tabSousFamilles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Famille[] tabSousFamilles {
            get {
                return this.tabSousFamillesField;
            }
            set {
                this.tabSousFamillesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Produit {
        
        private int iDProduitField;
        
        private string codeField;
        
        private string libelléProduitField;
        
        private string descriptionField;
        
        private decimal prixUnitaireHTField;
        
        private int iDFamilleField;
        
        private int iDTauxTaxeField;
        
        private string libelléFamilleField;
        
        private string titreField;
        
        private System.DateTime dateMajField;
        
        private string numVersionField;
        
        private int nbrLikeField;
        
        private int nbrteleField;
        
        private string sAuteurField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDProduit {
            get {
                return this.iDProduitField;
            }
            set {
                this.iDProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléProduit {
            get {
                return this.libelléProduitField;
            }
            set {
                this.libelléProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrixUnitaireHT {
            get {
                return this.prixUnitaireHTField;
            }
            set {
                this.prixUnitaireHTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDFamille {
            get {
                return this.iDFamilleField;
            }
            set {
                this.iDFamilleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDTauxTaxe {
            get {
                return this.iDTauxTaxeField;
            }
            set {
                this.iDTauxTaxeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléFamille {
            get {
                return this.libelléFamilleField;
            }
            set {
                this.libelléFamilleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Titre {
            get {
                return this.titreField;
            }
            set {
                this.titreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateMaj {
            get {
                return this.dateMajField;
            }
            set {
                this.dateMajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumVersion {
            get {
                return this.numVersionField;
            }
            set {
                this.numVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NbrLike {
            get {
                return this.nbrLikeField;
            }
            set {
                this.nbrLikeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Nbrtele {
            get {
                return this.nbrteleField;
            }
            set {
                this.nbrteleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sAuteur {
            get {
                return this.sAuteurField;
            }
            set {
                this.sAuteurField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Client {
        
        private int iDClientField;
        
        private string motDePasseField;
        
        private byte civilitéField;
        
        private string nomField;
        
        private string prénomField;
        
        private string sEmailField;
        
        private string téléphoneField;
        
        private string réponseField;
        
        private System.DateTime dateCréationField;
        
        private int iDQuestionField;
        
        private string nomAffichageField;
        
        private string logincliField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDClient {
            get {
                return this.iDClientField;
            }
            set {
                this.iDClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MotDePasse {
            get {
                return this.motDePasseField;
            }
            set {
                this.motDePasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Civilité {
            get {
                return this.civilitéField;
            }
            set {
                this.civilitéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nom {
            get {
                return this.nomField;
            }
            set {
                this.nomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prénom {
            get {
                return this.prénomField;
            }
            set {
                this.prénomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sEmail {
            get {
                return this.sEmailField;
            }
            set {
                this.sEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Téléphone {
            get {
                return this.téléphoneField;
            }
            set {
                this.téléphoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Réponse {
            get {
                return this.réponseField;
            }
            set {
                this.réponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateCréation {
            get {
                return this.dateCréationField;
            }
            set {
                this.dateCréationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDQuestion {
            get {
                return this.iDQuestionField;
            }
            set {
                this.iDQuestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NomAffichage {
            get {
                return this.nomAffichageField;
            }
            set {
                this.nomAffichageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logincli {
            get {
                return this.logincliField;
            }
            set {
                this.logincliField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Nouveauté {
        
        private int iDNouveautéField;
        
        private string descriptionField;
        
        private System.DateTime dateField;
        
        private int iDProduitField;
        
        private string libelléProduitField;
        
        private string libelléFamilleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDNouveauté {
            get {
                return this.iDNouveautéField;
            }
            set {
                this.iDNouveautéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDProduit {
            get {
                return this.iDProduitField;
            }
            set {
                this.iDProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléProduit {
            get {
                return this.libelléProduitField;
            }
            set {
                this.libelléProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléFamille {
            get {
                return this.libelléFamilleField;
            }
            set {
                this.libelléFamilleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_Actualités {
        
        private int iDActualitésField;
        
        private string texteActualitéField;
        
        private System.DateTime dateCréationActuField;
        
        private string titreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDActualités {
            get {
                return this.iDActualitésField;
            }
            set {
                this.iDActualitésField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TexteActualité {
            get {
                return this.texteActualitéField;
            }
            set {
                this.texteActualitéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateCréationActu {
            get {
                return this.dateCréationActuField;
            }
            set {
                this.dateCréationActuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Titre {
            get {
                return this.titreField;
            }
            set {
                this.titreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_TauxTaxe {
        
        private int iDTauxTaxeField;
        
        private decimal tauxField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDTauxTaxe {
            get {
                return this.iDTauxTaxeField;
            }
            set {
                this.iDTauxTaxeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Taux {
            get {
                return this.tauxField;
            }
            set {
                this.tauxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_ETATCOMMANDE {
        
        private int etatCommandeField;
        
        private string libelleEtatCommandeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EtatCommande {
            get {
                return this.etatCommandeField;
            }
            set {
                this.etatCommandeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelleEtatCommande {
            get {
                return this.libelleEtatCommandeField;
            }
            set {
                this.libelleEtatCommandeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ezalnevexl")]
    public partial class tSTCOL_LigneCde {
        
        private int iDLigneCdeField;
        
        private string libelléProduitField;
        
        private decimal prixUnitaireHTField;
        
        private int quantitéField;
        
        private decimal remiseField;
        
        private decimal tauxTaxeField;
        
        private decimal totalLigneField;
        
        private string référenceField;
        
        private int iDCommandeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDLigneCde {
            get {
                return this.iDLigneCdeField;
            }
            set {
                this.iDLigneCdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LibelléProduit {
            get {
                return this.libelléProduitField;
            }
            set {
                this.libelléProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrixUnitaireHT {
            get {
                return this.prixUnitaireHTField;
            }
            set {
                this.prixUnitaireHTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Quantité {
            get {
                return this.quantitéField;
            }
            set {
                this.quantitéField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Remise {
            get {
                return this.remiseField;
            }
            set {
                this.remiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TauxTaxe {
            get {
                return this.tauxTaxeField;
            }
            set {
                this.tauxTaxeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalLigne {
            get {
                return this.totalLigneField;
            }
            set {
                this.totalLigneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Référence {
            get {
                return this.référenceField;
            }
            set {
                this.référenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IDCommande {
            get {
                return this.iDCommandeField;
            }
            set {
                this.iDCommandeField = value;
            }
        }
    }
}

#pragma warning restore 1591
