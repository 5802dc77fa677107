namespace Agile.Certificate.ServiceReference.CompServiceReference {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoUsuarioWeb", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum TipoUsuarioWeb : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cliente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recepcao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrador = 3,
    }
}
