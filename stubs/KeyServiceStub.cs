// Licence-server stand-in: the real key server implements IKeyService in the library's caller and
// can't be had here. Every operation refuses, always, with a KeyIdNotFoundException fault.
using System.Runtime.CompilerServices;
using System.ServiceModel;

namespace WCFKeyContracts
{
    public class KeyServiceStub : IKeyService
    {
        static string Refuse(string credentials, [CallerMemberName] string operation = null)
        {
            var fault = new KeyServiceFault
            {
                FaultId = FaultIdEnum.KeyIdNotFoundException,
                FaultDescription = operation + " refused for credentials " + credentials
            };
            throw new FaultException<KeyServiceFault>(fault, fault.FaultDescription);
        }

        public string Login(string credentials) => Refuse(credentials);
        public string LoginMultiplesEmpresas(string credentials) => Refuse(credentials);
        public string Logout(string credentials) => Refuse(credentials);
        public string Logout2018(string credentials) => Refuse(credentials);
        public string CancelaCambioDePassword(string credentials) => Refuse(credentials);
        public string HeartBeat(string credentials) => Refuse(credentials);
        public string HeartBeat2018(string credentials) => Refuse(credentials);
        public string GetUsers(string credentials) => Refuse(credentials);
        public string AddUser(string credentials) => Refuse(credentials);
        public string DeleteUser(string credentials) => Refuse(credentials);
        public string EditUser(string credentials) => Refuse(credentials);
        public string GetPassword(string credentials) => Refuse(credentials);
        public string ChangePassword(string credentials) => Refuse(credentials);
        public string IsBeta(string credentials) => Refuse(credentials);
        public string GetLicenciasDesconectadas(string credentials) => Refuse(credentials);
        public string GetLicenciasDesconectadasAgregadas(string credentials) => Refuse(credentials);
        public string GetLicenciasDesconectadas2018(string credentials) => Refuse(credentials);
        public string GetLicenciasDesconectadasAgregadas2018(string credentials) => Refuse(credentials);
        public string DevuelveLicenciasPorDesconectar(string credentials) => Refuse(credentials);
        public string DevuelveLicenciasPorAgregar(string credentials) => Refuse(credentials);
        public string DevuelveLicenciasPorDesconectar2018(string credentials) => Refuse(credentials);
        public string DevuelveLicenciasPorAgregar2018(string credentials) => Refuse(credentials);
        public string DevuelveMultiplesPermisos(string credentials) => Refuse(credentials);
        public string GuardaPermisosMultiples(string credentials) => Refuse(credentials);
        public string DevuelveModulosDisponibles(string credentials) => Refuse(credentials);
        public string CloseSession(string credentials) => Refuse(credentials);
        public string ReadDiasCurso(string credentials) => Refuse(credentials);
        public string WriteDiasCurso(string credentials) => Refuse(credentials);
        public string GetInfoMail(string credentials) => Refuse(credentials);
        public string GetInfoEmpresa(string credentials) => Refuse(credentials);
        public string GetPermisosModulos(string credentials) => Refuse(credentials);
        public string SavePermisosModulos(string credentials) => Refuse(credentials);
        public string GetInfoRevisionAInstalar(string credentials) => Refuse(credentials);
        public string GetInfoNoticias(string credentials) => Refuse(credentials);
        public string GetInfoVersiones(string credentials) => Refuse(credentials);
        public string GetInfoUsuarios(string credentials) => Refuse(credentials);
        public string IncLicenciasCurso(string credentials) => Refuse(credentials);
        public string GeneraToken(string credentials) => Refuse(credentials);
        public string ActualizaToken(string credentials) => Refuse(credentials);
    }
}
