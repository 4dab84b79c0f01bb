namespace EF
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DBModel", Name="USUARIO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class USUARIO : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new USUARIO object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static USUARIO CreateUSUARIO(int id)
        {
            USUARIO uSUARIO = new USUARIO();
            uSUARIO.Id = id;
            return uSUARIO;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NOME
        {
            get
            {
                return _NOME;
            }
            set
            {
                OnNOMEChanging(value);
                ReportPropertyChanging("NOME");
                _NOME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOME");
                OnNOMEChanged();
            }
        }
        private global::System.String _NOME;
        partial void OnNOMEChanging(global::System.String value);
        partial void OnNOMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SOBRENOME
        {
            get
            {
                return _SOBRENOME;
            }
            set
            {
                OnSOBRENOMEChanging(value);
                ReportPropertyChanging("SOBRENOME");
                _SOBRENOME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SOBRENOME");
                OnSOBRENOMEChanged();
            }
        }
        private global::System.String _SOBRENOME;
        partial void OnSOBRENOMEChanging(global::System.String value);
        partial void OnSOBRENOMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DT_NASCIMENTO
        {
            get
            {
                return _DT_NASCIMENTO;
            }
            set
            {
                OnDT_NASCIMENTOChanging(value);
                ReportPropertyChanging("DT_NASCIMENTO");
                _DT_NASCIMENTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DT_NASCIMENTO");
                OnDT_NASCIMENTOChanged();
            }
        }
        private Nullable<global::System.DateTime> _DT_NASCIMENTO;
        partial void OnDT_NASCIMENTOChanging(Nullable<global::System.DateTime> value);
        partial void OnDT_NASCIMENTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CPF
        {
            get
            {
                return _CPF;
            }
            set
            {
                OnCPFChanging(value);
                ReportPropertyChanging("CPF");
                _CPF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CPF");
                OnCPFChanged();
            }
        }
        private Nullable<global::System.Int64> _CPF;
        partial void OnCPFChanging(Nullable<global::System.Int64> value);
        partial void OnCPFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                OnATIVOChanging(value);
                ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ATIVO");
                OnATIVOChanged();
            }
        }
        private global::System.String _ATIVO;
        partial void OnATIVOChanging(global::System.String value);
        partial void OnATIVOChanged();

        #endregion

    }
}
