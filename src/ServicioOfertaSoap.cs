namespace WebService_VIS_ITINERANTE.RegCliente {
    using System.Data;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://EvveDor.net/", ConfigurationName="RegCliente.ServicioOfertaSoap")]
    public interface ServicioOfertaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/NuevoClienteSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int NuevoClienteSimple(string nombre, int telefono);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/NuevaOfertaC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int NuevaOfertaC(string SCardCode, string sCardName, string sComments, string sLicTradNum);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaBusquedaArticulo", ReplyAction="*")]
        Articulo[] OfertaBusquedaArticulo(string sEmpresa, string sUSER_CODE, string sItemName, string sU_STR_CODANT, string sCStock, decimal dTipoCambioSap, string sProject, string sWhsCode, decimal dValImpuesto, string sCardCode, short iListNum, string sFirmCode, decimal dTCCompra, decimal dTCVenta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaBusquedaArticuloSP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Articulo[] OfertaBusquedaArticuloSP();
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaListarPreciosArticulo", ReplyAction="*")]
        Precio[] OfertaListarPreciosArticulo(string sEmpresa, string sItemCode, decimal dTCVenta, decimal dTCCompra, decimal dValImpuesto, string sProject, short iCFilial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaListarStocksArticulo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Stock[] OfertaListarStocksArticulo(string sEmpresa, string sItemCode, string sWhsCode);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/LoginUsuario", ReplyAction="*")]
        string LoginUsuario(string sEmpresa, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/DevolverDatosInicialesxUsuario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SesionUsuario[] DevolverDatosInicialesxUsuario(string sEmpresa, string sUserCode, string sUserPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/DevolverDatosInicialesxEmpresa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SesionEmpresa[] DevolverDatosInicialesxEmpresa(string sEmpresa);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ModificarArticulo", ReplyAction="*")]
        string ModificarArticulo(string sCardCode, string sCardName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/LeerXml", ReplyAction="*")]
        string LeerXml(string __Xmlcan);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/GenerarOfertaCarrito", ReplyAction="*")]
        Proceso[] GenerarOfertaCarrito(string sEmpresa, string __Xmlcan, string sID_Dispositivo, string sId_Log, string sEstadoD);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/GenerarOfertaCarritoBackup", ReplyAction="*")]
        string GenerarOfertaCarritoBackup(string sEmpresa, string __Xmlcan);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaBusquedaSocioNegocio", ReplyAction="*")]
        SocioNegocio[] OfertaBusquedaSocioNegocio(string sSucursal, string sEmpresa, string sCardCode, string sCardName, string CardType, string Project);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/OfertaDevolverPrecioSAP", ReplyAction="*")]
        DevolverPrecioSap[] OfertaDevolverPrecioSAP(string sEmpresa, string sCardCode, string sItemCode, decimal dQuantity, short iPriceList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/InsertarSocioNegocio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InsertarSocioNegocio(string sEmpresa, string __Xmlcan);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Pais", ReplyAction="*")]
        Table[] Devolver_Pais(string sEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Departamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table[] Devolver_Departamento(string sEmpresa, string sCodePais);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Provincia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table[] Devolver_Provincia(string sEmpresa, string sCodeDepart);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Distrito", ReplyAction="*")]
        Table[] Devolver_Distrito(string sEmpresa, string sCodeProvincia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_ClienteContado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SocioNegocio[] Devolver_ClienteContado(string sEmpresa, string sProject);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Test_Barteria", ReplyAction="*")]
        string Test_Barteria(string sEmpresa, string sFecha_Hora, string sBateria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ConsultarOrdenesEnviadas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentoVenta[] ConsultarOrdenesEnviadas(string sEmpresa, string UserCode, string sTipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ConsultarOrdenDetalle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentoVentaD[] ConsultarOrdenDetalle(string sSucursal, string sEmpresa, string sDocEntry, string sTipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Almacenes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table[] Devolver_Almacenes(string sEmpresa, string sUserCode, string sProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_Marcas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table[] Devolver_Marcas(string sEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ResponderAlertaAC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Proceso[] ResponderAlertaAC(string sEmpresa, string __Xmlcan, string sID_Dispositivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ConsultarOrdenC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentoVenta[] ConsultarOrdenC(string sSucursal, string sEmpresa, int iTipoDoc, string sSubTipoDoc, string sDocEntry, string sDocNum, string sNumAtCard, string sCardCode, string sCardName, string sSlpCode, string sProject, string sEstado, string sFecha, string sFechaFin, string sMisAlmacenes, string sUserCode, string sGeneraGuia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/ConsultarAlerta_Entrada", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Alerta[] ConsultarAlerta_Entrada(string sEmpresa, string sSucursal, int iUserId, string sOpened, string sWasRead, string sUserCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_CondicionPago", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table[] Devolver_CondicionPago(string sSucursal, string sEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Registrar_Invitado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Proceso[] Registrar_Invitado(string sNOMBRE);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Listar_Asistencia", ReplyAction="*")]
        Table[] Listar_Asistencia(string sTipoConsulta);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Listar_Asistencia_Dataset", ReplyAction="*")]
        System.Data.DataSet Listar_Asistencia_Dataset(string sTipoConsulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Syc_Articulos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Articulo[] Syc_Articulos(string sSucursal, string sEmpresa);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_All_Departamento", ReplyAction="*")]
        Table_3[] Devolver_All_Departamento(string sEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_All_Provincia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Table_3[] Devolver_All_Provincia(string sEmpresa);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Devolver_All_Distrito", ReplyAction="*")]
        Table_3[] Devolver_All_Distrito(string sEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://EvveDor.net/Registrar_ClienteInteresado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Proceso[] Registrar_ClienteInteresado(string sNombre, string sAPaterno, string sAMaterno, string sTipoPersona, string sPais, string sDepartamento, string sProvincia, string sDistrito, string sTelefono1, string sTelefono2, string sObservacion, string sFechaCreacion, string sEmail, string sEquipo, string sTipoDoc);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Articulo {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Precio {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Stock {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class SesionUsuario {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class SesionEmpresa {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Proceso {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class SocioNegocio {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class DevolverPrecioSap {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Table {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Table_3 {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class DocumentoVenta {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class DocumentoVentaD {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public partial class Alerta {
    }
}
