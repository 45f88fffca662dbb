namespace Shove.TelratorService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class SP {
        
        private string fieldIsuse;
        
        private string fieldLeagueType;
        
        private string fieldNo;
        
        private string fieldHostTeam;
        
        private string fieldQuestTeam;
        
        private string fieldCompetitionDateTime;
        
        private string fieldIsuseDateTime;
        
        private string fieldSPFSSP;
        
        private string fieldSPFSSPMovements;
        
        private string fieldSPFPSP;
        
        private string fieldSPFPSPMovements;
        
        private string fieldSPFFSP;
        
        private string fieldSPFFSPMovements;
        
        private string fieldSXDSSDSP;
        
        private string fieldSXDSSDSPMovements;
        
        private string fieldSXDSSSSP;
        
        private string fieldSXDSSSSPMovements;
        
        private string fieldSXDSXDSP;
        
        private string fieldSXDSXDSPMovements;
        
        private string fieldSXDSXSSP;
        
        private string fieldSXDSXSSPMovements;
        
        private string fieldZJQ0SP;
        
        private string fieldZJQ0SPMovements;
        
        private string fieldZJQ1SP;
        
        private string fieldZJQ1SPMovements;
        
        private string fieldZJQ2SP;
        
        private string fieldZJQ2SPMovements;
        
        private string fieldZJQ3SP;
        
        private string fieldZJQ3SPMovements;
        
        private string fieldZJQ4SP;
        
        private string fieldZJQ4SPMovements;
        
        private string fieldZJQ5SP;
        
        private string fieldZJQ5SPMovements;
        
        private string fieldZJQ6SP;
        
        private string fieldZJQ6SPMovements;
        
        private string fieldZJQ7SP;
        
        private string fieldZJQ7SPMovements;
        
        private string fieldZQBFS1Then0SP;
        
        private string fieldZQBFS1Then0SPMovements;
        
        private string fieldZQBFS2Then0SP;
        
        private string fieldZQBFS2Then0SPMovements;
        
        private string fieldZQBFS2Then1SP;
        
        private string fieldZQBFS2Then1SPMovements;
        
        private string fieldZQBFS3Then0SP;
        
        private string fieldZQBFS3Then0SPMovements;
        
        private string fieldZQBFS3Then1SP;
        
        private string fieldZQBFS3Then1SPMovements;
        
        private string fieldZQBFS3Then2SP;
        
        private string fieldZQBFS3Then2SPMovements;
        
        private string fieldZQBFS4Then0SP;
        
        private string fieldZQBFS4Then0SPMovements;
        
        private string fieldZQBFS4Then1SP;
        
        private string fieldZQBFS4Then1SPMovements;
        
        private string fieldZQBFS4Then2SP;
        
        private string fieldZQBFS4Then2SPMovements;
        
        private string fieldZQBFSSOtherSP;
        
        private string fieldZQBFSSOtherSPMovements;
        
        private string fieldZQBFP0Then0SP;
        
        private string fieldZQBFP0Then0SPMovements;
        
        private string fieldZQBFP1Then1SP;
        
        private string fieldZQBFP1Then1SPMovements;
        
        private string fieldZQBFP2Then2SP;
        
        private string fieldZQBFP2Then2SPMovements;
        
        private string fieldZQBFP3Then3SP;
        
        private string fieldZQBFP3Then3SPMovements;
        
        private string fieldZQBFPPOtherSP;
        
        private string fieldZQBFPPOtherSPMovements;
        
        private string fieldZQBFF0Then1SP;
        
        private string fieldZQBFF0Then1SPMovements;
        
        private string fieldZQBFF0Then2SP;
        
        private string fieldZQBFF0Then2SPMovements;
        
        private string fieldZQBFF1Then2SP;
        
        private string fieldZQBFF1Then2SPMovements;
        
        private string fieldZQBFF0Then3SP;
        
        private string fieldZQBFF0Then3SPMovements;
        
        private string fieldZQBFF1Then3SP;
        
        private string fieldZQBFF1Then3SPMovements;
        
        private string fieldZQBFF2Then3SP;
        
        private string fieldZQBFF2Then3SPMovements;
        
        private string fieldZQBFF0Then4SP;
        
        private string fieldZQBFF0Then4SPMovements;
        
        private string fieldZQBFF1Then4SP;
        
        private string fieldZQBFF1Then4SPMovements;
        
        private string fieldZQBFF2Then4SP;
        
        private string fieldZQBFF2Then4SPMovements;
        
        private string fieldZQBFFFOtherSP;
        
        private string fieldZQBFFFOtherSPMovements;
        
        private string fieldBQCSPFSSSP;
        
        private string fieldBQCSPFSSSPMovements;
        
        private string fieldBQCSPFSPSP;
        
        private string fieldBQCSPFSPSPMovements;
        
        private string fieldBQCSPFSFSP;
        
        private string fieldBQCSPFSFSPMovements;
        
        private string fieldBQCSPFPSSP;
        
        private string fieldBQCSPFPSSPMovements;
        
        private string fieldBQCSPFPPSP;
        
        private string fieldBQCSPFPPSPMovements;
        
        private string fieldBQCSPFPFSP;
        
        private string fieldBQCSPFPFSPMovements;
        
        private string fieldBQCSPFFSSP;
        
        private string fieldBQCSPFFSSPMovements;
        
        private string fieldBQCSPFFPSP;
        
        private string fieldBQCSPFFPSPMovements;
        
        private string fieldBQCSPFFFSP;
        
        private string fieldBQCSPFFFSPMovements;
        
        /// <remarks/>
        public string Isuse {
            get {
                return this.fieldIsuse;
            }
            set {
                this.fieldIsuse = value;
            }
        }
        
        /// <remarks/>
        public string LeagueType {
            get {
                return this.fieldLeagueType;
            }
            set {
                this.fieldLeagueType = value;
            }
        }
        
        /// <remarks/>
        public string No {
            get {
                return this.fieldNo;
            }
            set {
                this.fieldNo = value;
            }
        }
        
        /// <remarks/>
        public string HostTeam {
            get {
                return this.fieldHostTeam;
            }
            set {
                this.fieldHostTeam = value;
            }
        }
        
        /// <remarks/>
        public string QuestTeam {
            get {
                return this.fieldQuestTeam;
            }
            set {
                this.fieldQuestTeam = value;
            }
        }
        
        /// <remarks/>
        public string CompetitionDateTime {
            get {
                return this.fieldCompetitionDateTime;
            }
            set {
                this.fieldCompetitionDateTime = value;
            }
        }
        
        /// <remarks/>
        public string IsuseDateTime {
            get {
                return this.fieldIsuseDateTime;
            }
            set {
                this.fieldIsuseDateTime = value;
            }
        }
        
        /// <remarks/>
        public string SPFSSP {
            get {
                return this.fieldSPFSSP;
            }
            set {
                this.fieldSPFSSP = value;
            }
        }
        
        /// <remarks/>
        public string SPFSSPMovements {
            get {
                return this.fieldSPFSSPMovements;
            }
            set {
                this.fieldSPFSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SPFPSP {
            get {
                return this.fieldSPFPSP;
            }
            set {
                this.fieldSPFPSP = value;
            }
        }
        
        /// <remarks/>
        public string SPFPSPMovements {
            get {
                return this.fieldSPFPSPMovements;
            }
            set {
                this.fieldSPFPSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SPFFSP {
            get {
                return this.fieldSPFFSP;
            }
            set {
                this.fieldSPFFSP = value;
            }
        }
        
        /// <remarks/>
        public string SPFFSPMovements {
            get {
                return this.fieldSPFFSPMovements;
            }
            set {
                this.fieldSPFFSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SXDSSDSP {
            get {
                return this.fieldSXDSSDSP;
            }
            set {
                this.fieldSXDSSDSP = value;
            }
        }
        
        /// <remarks/>
        public string SXDSSDSPMovements {
            get {
                return this.fieldSXDSSDSPMovements;
            }
            set {
                this.fieldSXDSSDSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SXDSSSSP {
            get {
                return this.fieldSXDSSSSP;
            }
            set {
                this.fieldSXDSSSSP = value;
            }
        }
        
        /// <remarks/>
        public string SXDSSSSPMovements {
            get {
                return this.fieldSXDSSSSPMovements;
            }
            set {
                this.fieldSXDSSSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SXDSXDSP {
            get {
                return this.fieldSXDSXDSP;
            }
            set {
                this.fieldSXDSXDSP = value;
            }
        }
        
        /// <remarks/>
        public string SXDSXDSPMovements {
            get {
                return this.fieldSXDSXDSPMovements;
            }
            set {
                this.fieldSXDSXDSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string SXDSXSSP {
            get {
                return this.fieldSXDSXSSP;
            }
            set {
                this.fieldSXDSXSSP = value;
            }
        }
        
        /// <remarks/>
        public string SXDSXSSPMovements {
            get {
                return this.fieldSXDSXSSPMovements;
            }
            set {
                this.fieldSXDSXSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ0SP {
            get {
                return this.fieldZJQ0SP;
            }
            set {
                this.fieldZJQ0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ0SPMovements {
            get {
                return this.fieldZJQ0SPMovements;
            }
            set {
                this.fieldZJQ0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ1SP {
            get {
                return this.fieldZJQ1SP;
            }
            set {
                this.fieldZJQ1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ1SPMovements {
            get {
                return this.fieldZJQ1SPMovements;
            }
            set {
                this.fieldZJQ1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ2SP {
            get {
                return this.fieldZJQ2SP;
            }
            set {
                this.fieldZJQ2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ2SPMovements {
            get {
                return this.fieldZJQ2SPMovements;
            }
            set {
                this.fieldZJQ2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ3SP {
            get {
                return this.fieldZJQ3SP;
            }
            set {
                this.fieldZJQ3SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ3SPMovements {
            get {
                return this.fieldZJQ3SPMovements;
            }
            set {
                this.fieldZJQ3SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ4SP {
            get {
                return this.fieldZJQ4SP;
            }
            set {
                this.fieldZJQ4SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ4SPMovements {
            get {
                return this.fieldZJQ4SPMovements;
            }
            set {
                this.fieldZJQ4SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ5SP {
            get {
                return this.fieldZJQ5SP;
            }
            set {
                this.fieldZJQ5SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ5SPMovements {
            get {
                return this.fieldZJQ5SPMovements;
            }
            set {
                this.fieldZJQ5SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ6SP {
            get {
                return this.fieldZJQ6SP;
            }
            set {
                this.fieldZJQ6SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ6SPMovements {
            get {
                return this.fieldZJQ6SPMovements;
            }
            set {
                this.fieldZJQ6SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ7SP {
            get {
                return this.fieldZJQ7SP;
            }
            set {
                this.fieldZJQ7SP = value;
            }
        }
        
        /// <remarks/>
        public string ZJQ7SPMovements {
            get {
                return this.fieldZJQ7SPMovements;
            }
            set {
                this.fieldZJQ7SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS1Then0SP {
            get {
                return this.fieldZQBFS1Then0SP;
            }
            set {
                this.fieldZQBFS1Then0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS1Then0SPMovements {
            get {
                return this.fieldZQBFS1Then0SPMovements;
            }
            set {
                this.fieldZQBFS1Then0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS2Then0SP {
            get {
                return this.fieldZQBFS2Then0SP;
            }
            set {
                this.fieldZQBFS2Then0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS2Then0SPMovements {
            get {
                return this.fieldZQBFS2Then0SPMovements;
            }
            set {
                this.fieldZQBFS2Then0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS2Then1SP {
            get {
                return this.fieldZQBFS2Then1SP;
            }
            set {
                this.fieldZQBFS2Then1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS2Then1SPMovements {
            get {
                return this.fieldZQBFS2Then1SPMovements;
            }
            set {
                this.fieldZQBFS2Then1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then0SP {
            get {
                return this.fieldZQBFS3Then0SP;
            }
            set {
                this.fieldZQBFS3Then0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then0SPMovements {
            get {
                return this.fieldZQBFS3Then0SPMovements;
            }
            set {
                this.fieldZQBFS3Then0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then1SP {
            get {
                return this.fieldZQBFS3Then1SP;
            }
            set {
                this.fieldZQBFS3Then1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then1SPMovements {
            get {
                return this.fieldZQBFS3Then1SPMovements;
            }
            set {
                this.fieldZQBFS3Then1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then2SP {
            get {
                return this.fieldZQBFS3Then2SP;
            }
            set {
                this.fieldZQBFS3Then2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS3Then2SPMovements {
            get {
                return this.fieldZQBFS3Then2SPMovements;
            }
            set {
                this.fieldZQBFS3Then2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then0SP {
            get {
                return this.fieldZQBFS4Then0SP;
            }
            set {
                this.fieldZQBFS4Then0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then0SPMovements {
            get {
                return this.fieldZQBFS4Then0SPMovements;
            }
            set {
                this.fieldZQBFS4Then0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then1SP {
            get {
                return this.fieldZQBFS4Then1SP;
            }
            set {
                this.fieldZQBFS4Then1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then1SPMovements {
            get {
                return this.fieldZQBFS4Then1SPMovements;
            }
            set {
                this.fieldZQBFS4Then1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then2SP {
            get {
                return this.fieldZQBFS4Then2SP;
            }
            set {
                this.fieldZQBFS4Then2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFS4Then2SPMovements {
            get {
                return this.fieldZQBFS4Then2SPMovements;
            }
            set {
                this.fieldZQBFS4Then2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFSSOtherSP {
            get {
                return this.fieldZQBFSSOtherSP;
            }
            set {
                this.fieldZQBFSSOtherSP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFSSOtherSPMovements {
            get {
                return this.fieldZQBFSSOtherSPMovements;
            }
            set {
                this.fieldZQBFSSOtherSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP0Then0SP {
            get {
                return this.fieldZQBFP0Then0SP;
            }
            set {
                this.fieldZQBFP0Then0SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP0Then0SPMovements {
            get {
                return this.fieldZQBFP0Then0SPMovements;
            }
            set {
                this.fieldZQBFP0Then0SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP1Then1SP {
            get {
                return this.fieldZQBFP1Then1SP;
            }
            set {
                this.fieldZQBFP1Then1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP1Then1SPMovements {
            get {
                return this.fieldZQBFP1Then1SPMovements;
            }
            set {
                this.fieldZQBFP1Then1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP2Then2SP {
            get {
                return this.fieldZQBFP2Then2SP;
            }
            set {
                this.fieldZQBFP2Then2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP2Then2SPMovements {
            get {
                return this.fieldZQBFP2Then2SPMovements;
            }
            set {
                this.fieldZQBFP2Then2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP3Then3SP {
            get {
                return this.fieldZQBFP3Then3SP;
            }
            set {
                this.fieldZQBFP3Then3SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFP3Then3SPMovements {
            get {
                return this.fieldZQBFP3Then3SPMovements;
            }
            set {
                this.fieldZQBFP3Then3SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFPPOtherSP {
            get {
                return this.fieldZQBFPPOtherSP;
            }
            set {
                this.fieldZQBFPPOtherSP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFPPOtherSPMovements {
            get {
                return this.fieldZQBFPPOtherSPMovements;
            }
            set {
                this.fieldZQBFPPOtherSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then1SP {
            get {
                return this.fieldZQBFF0Then1SP;
            }
            set {
                this.fieldZQBFF0Then1SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then1SPMovements {
            get {
                return this.fieldZQBFF0Then1SPMovements;
            }
            set {
                this.fieldZQBFF0Then1SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then2SP {
            get {
                return this.fieldZQBFF0Then2SP;
            }
            set {
                this.fieldZQBFF0Then2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then2SPMovements {
            get {
                return this.fieldZQBFF0Then2SPMovements;
            }
            set {
                this.fieldZQBFF0Then2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then2SP {
            get {
                return this.fieldZQBFF1Then2SP;
            }
            set {
                this.fieldZQBFF1Then2SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then2SPMovements {
            get {
                return this.fieldZQBFF1Then2SPMovements;
            }
            set {
                this.fieldZQBFF1Then2SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then3SP {
            get {
                return this.fieldZQBFF0Then3SP;
            }
            set {
                this.fieldZQBFF0Then3SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then3SPMovements {
            get {
                return this.fieldZQBFF0Then3SPMovements;
            }
            set {
                this.fieldZQBFF0Then3SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then3SP {
            get {
                return this.fieldZQBFF1Then3SP;
            }
            set {
                this.fieldZQBFF1Then3SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then3SPMovements {
            get {
                return this.fieldZQBFF1Then3SPMovements;
            }
            set {
                this.fieldZQBFF1Then3SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF2Then3SP {
            get {
                return this.fieldZQBFF2Then3SP;
            }
            set {
                this.fieldZQBFF2Then3SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF2Then3SPMovements {
            get {
                return this.fieldZQBFF2Then3SPMovements;
            }
            set {
                this.fieldZQBFF2Then3SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then4SP {
            get {
                return this.fieldZQBFF0Then4SP;
            }
            set {
                this.fieldZQBFF0Then4SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF0Then4SPMovements {
            get {
                return this.fieldZQBFF0Then4SPMovements;
            }
            set {
                this.fieldZQBFF0Then4SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then4SP {
            get {
                return this.fieldZQBFF1Then4SP;
            }
            set {
                this.fieldZQBFF1Then4SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF1Then4SPMovements {
            get {
                return this.fieldZQBFF1Then4SPMovements;
            }
            set {
                this.fieldZQBFF1Then4SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF2Then4SP {
            get {
                return this.fieldZQBFF2Then4SP;
            }
            set {
                this.fieldZQBFF2Then4SP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFF2Then4SPMovements {
            get {
                return this.fieldZQBFF2Then4SPMovements;
            }
            set {
                this.fieldZQBFF2Then4SPMovements = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFFFOtherSP {
            get {
                return this.fieldZQBFFFOtherSP;
            }
            set {
                this.fieldZQBFFFOtherSP = value;
            }
        }
        
        /// <remarks/>
        public string ZQBFFFOtherSPMovements {
            get {
                return this.fieldZQBFFFOtherSPMovements;
            }
            set {
                this.fieldZQBFFFOtherSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSSSP {
            get {
                return this.fieldBQCSPFSSSP;
            }
            set {
                this.fieldBQCSPFSSSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSSSPMovements {
            get {
                return this.fieldBQCSPFSSSPMovements;
            }
            set {
                this.fieldBQCSPFSSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSPSP {
            get {
                return this.fieldBQCSPFSPSP;
            }
            set {
                this.fieldBQCSPFSPSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSPSPMovements {
            get {
                return this.fieldBQCSPFSPSPMovements;
            }
            set {
                this.fieldBQCSPFSPSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSFSP {
            get {
                return this.fieldBQCSPFSFSP;
            }
            set {
                this.fieldBQCSPFSFSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFSFSPMovements {
            get {
                return this.fieldBQCSPFSFSPMovements;
            }
            set {
                this.fieldBQCSPFSFSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPSSP {
            get {
                return this.fieldBQCSPFPSSP;
            }
            set {
                this.fieldBQCSPFPSSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPSSPMovements {
            get {
                return this.fieldBQCSPFPSSPMovements;
            }
            set {
                this.fieldBQCSPFPSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPPSP {
            get {
                return this.fieldBQCSPFPPSP;
            }
            set {
                this.fieldBQCSPFPPSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPPSPMovements {
            get {
                return this.fieldBQCSPFPPSPMovements;
            }
            set {
                this.fieldBQCSPFPPSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPFSP {
            get {
                return this.fieldBQCSPFPFSP;
            }
            set {
                this.fieldBQCSPFPFSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFPFSPMovements {
            get {
                return this.fieldBQCSPFPFSPMovements;
            }
            set {
                this.fieldBQCSPFPFSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFSSP {
            get {
                return this.fieldBQCSPFFSSP;
            }
            set {
                this.fieldBQCSPFFSSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFSSPMovements {
            get {
                return this.fieldBQCSPFFSSPMovements;
            }
            set {
                this.fieldBQCSPFFSSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFPSP {
            get {
                return this.fieldBQCSPFFPSP;
            }
            set {
                this.fieldBQCSPFFPSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFPSPMovements {
            get {
                return this.fieldBQCSPFFPSPMovements;
            }
            set {
                this.fieldBQCSPFFPSPMovements = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFFSP {
            get {
                return this.fieldBQCSPFFFSP;
            }
            set {
                this.fieldBQCSPFFFSP = value;
            }
        }
        
        /// <remarks/>
        public string BQCSPFFFSPMovements {
            get {
                return this.fieldBQCSPFFFSPMovements;
            }
            set {
                this.fieldBQCSPFFFSPMovements = value;
            }
        }
    }
}
