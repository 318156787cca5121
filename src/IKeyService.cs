/*
 * Defines the remote interface of a WCF key service. Every operation takes one string and returns
 * one string, so each call's inputs and results travel as text whose format this contract does not
 * fix. Each operation also declares KeyServiceFault as a typed fault. The service can therefore
 * report a failure as a FaultException carrying a description and a FaultIdEnum code, and clients
 * can catch it by that type.
 */
using System.ServiceModel;

namespace WCFKeyContracts
{
    /// <summary>
    /// No Namespace is set here, so the contract uses the WCF default namespace, while
    /// KeyServiceFault sets its own data contract namespace. Changing either one alters the
    /// messages that existing clients expect.
    /// </summary>
    [ServiceContract]
    public interface IKeyService
    {
        /// <summary>
        /// The FaultContract puts KeyServiceFault into the service metadata, so generated clients
        /// get a typed FaultException for it. A fault detail type that is not declared this way
        /// does not reach clients as that type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string Login(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string LoginMultiplesEmpresas(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string Logout(string credentials);

        /// <summary>
        /// WCF requires operation names within one contract to be unique, so variants of an
        /// operation need distinct method names rather than overloads.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string Logout2018(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string CancelaCambioDePassword(string credentials);

        /// <summary>
        /// IsOneWay is not set, so like every operation here this one is request-reply: the caller
        /// waits until a string or a fault comes back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string HeartBeat(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string HeartBeat2018(string credentials);

        /// <summary>
        /// The parameter name becomes the element name in the request message. Renaming credentials
        /// on any operation therefore breaks clients built against the current contract, even
        /// though C# callers that pass it by position would still compile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetUsers(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string AddUser(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DeleteUser(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string EditUser(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetPassword(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string ChangePassword(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string IsBeta(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetLicenciasDesconectadas(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetLicenciasDesconectadasAgregadas(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetLicenciasDesconectadas2018(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetLicenciasDesconectadasAgregadas2018(string credentials);


        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveLicenciasPorDesconectar(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveLicenciasPorAgregar(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveLicenciasPorDesconectar2018(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveLicenciasPorAgregar2018(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveMultiplesPermisos(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GuardaPermisosMultiples(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string DevuelveModulosDisponibles(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string CloseSession(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string ReadDiasCurso(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string WriteDiasCurso(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoMail(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoEmpresa(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetPermisosModulos(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string SavePermisosModulos(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoRevisionAInstalar(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoNoticias(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoVersiones(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GetInfoUsuarios(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string IncLicenciasCurso(string credentials);

        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string GeneraToken(string credentials);

        /// <summary>
        /// Operations are matched by their action name, not by their position in the interface.
        /// Reordering members does not change the contract, but renaming one changes its action and
        /// the name that clients must send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(KeyServiceFault))]
        string ActualizaToken(string credentials);
    }

}
