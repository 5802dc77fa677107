namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumStatusLogin", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.DireitosAce" +
        "sso")]
    public enum EnumStatusLogin : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vazio = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogoutNormal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsuarioNaoCadastrado = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SenhaNaoConfere = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SenhaExpirada = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsuarioCancelado = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNulo = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemaBaseDados = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErroDesconhecido = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginValido = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CnpjNaoEncontradoEmNossoSistema = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JaExisteUmUsuarioMasterParaAEmpresaDoSeuCnpj = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailComSenhaEnviada = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsuarioBloqueado = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailNaoInformadoNoCadastro = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CnpjInformadoEhUmCnpjInvalidoFavorInformarCorretamente = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JaExisteUmUsuarioParaAEmpresaDoSeuCnpj = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaisDeUmaEmpresaComMesmoCNPJ = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginInformadoEhUmCnpjCPFInvalidoFavorInformarCorretamente = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpfNaoEncontradoEmNossoSistema = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JaExisteUmUsuarioMasterParaAEmpresaDoSeuCPF = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperacoesCredAwSenior", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum OperacoesCredAwSenior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inclusao = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelamento = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alteracao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsultaTodos = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusRetorno", Namespace="http://schemas.datacontract.org/2004/07/Vo")]
    public enum StatusRetorno : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vazio = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sucesso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Erro = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCliente", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum TipoCliente : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vazio = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoConsultaCliente", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum TipoConsultaCliente : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vazio = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDeData", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum TipoDeData : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vazio = 0,
    }
}
