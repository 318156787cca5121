using System.Runtime.Serialization;
using System.ServiceModel;

namespace WCFKeyContracts
{
    /// <summary>
    /// Define una falla en el servicios de llave.
    /// </summary>
    [DataContract(Namespace = "WCFKeyContracts", Name = "KeyServiceFault")]
    public class KeyServiceFault
    {
        /// <summary>
        /// Descripcion de la falla.
        /// </summary>
        [DataMember]
        public string FaultDescription { get; set; }

        /// <summary>
        /// Código de la falla.
        /// </summary>
        [DataMember]
        public FaultIdEnum FaultId { get; set; }
    }

    /// <summary>
    /// Códigos de falla que se pueden generar en el servicio.
    /// </summary>
    [DataContract(Name = "FaultIdEnum")]
    public enum FaultIdEnum
    {
        /// <summary>
        /// Members are serialized by name, so renaming one breaks clients built against the old
        /// contract, while adding members at the end keeps existing names valid.
        /// </summary>
        [EnumMember]
        KeyIdNotFoundException,                     // La llave es desconocida, llave inválida.
        /// <summary>
        /// Only members marked EnumMember cross the wire; a value without it fails serialization
        /// when sent in a fault.
        /// </summary>
        [EnumMember]
        NecesitaInfoActualizacionException,         // La empresa necesita actualizar la información (versión, build, fecha).
        [EnumMember]
        CannotGenerateNLFException,                 // No se pudo generar el NLF en disco fijo.
        [EnumMember]
        KeyNetException,                            // Error en llave NET, no se pudo validar.
        [EnumMember]
        KeyNoserieNotFoundException,                // No serie de llave no encontrado.
        [EnumMember]
        KeyNoSerieIsNotForRFC,                      // RFC/Clave no corresponde al nosérie enviado.     
        [EnumMember]
        KeySoftwareAlreadyInstalled,                // Software ya instalado con otro RFC.
        [EnumMember]
        KeySoftwareInvalid,                         // El software no corresponde a empresa(CveEmpresa) o rfc.
        [EnumMember]
        NeedVersion2ToUpdateKey,                    // Versión de la licencia no válida para actualizar licencia, debe ser 2.
        /// <summary>
        /// The two version members are separate codes, so a client can tell which license version
        /// the update expects.
        /// </summary>
        [EnumMember]
        NeedVersion3ToUpdateKey,                    // Versión de la licencia no válida para actualizar licencia, debe ser 3.
        /// <summary>
        /// This is the last member; new codes belong after it so older clients still recognize the
        /// existing names.
        /// </summary>
        [EnumMember]
        DontHasPendingActivationsException          // No tiene activaciones pendientes.
    }
}
