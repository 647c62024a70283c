namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reserva &apos;{0}&apos; localizada, transferencia a mesa &apos;{1}&apos;.
        /// </summary>
        public static string Legacy6999 {
            get {
                return ResourceManager.GetString("Legacy6999", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recepcionar.
        /// </summary>
        public static string Legacy7 {
            get {
                return ResourceManager.GetString("Legacy7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio ID de cliente en sorteo °{0}° por °{1}°. 
        ///
        ///Por favor, confirme modificación .. &lt;br /&gt;&lt;br /&gt;.
        /// </summary>
        public static string Legacy7000 {
            get {
                return ResourceManager.GetString("Legacy7000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio de los multiplicadores.
        /// </summary>
        public static string Legacy7001 {
            get {
                return ResourceManager.GetString("Legacy7001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un número positivo..
        /// </summary>
        public static string Legacy7002 {
            get {
                return ResourceManager.GetString("Legacy7002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anadir &apos;{0}&apos;?.
        /// </summary>
        public static string Legacy7003 {
            get {
                return ResourceManager.GetString("Legacy7003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Actualizar &apos;{0}&apos;?.
        /// </summary>
        public static string Legacy7004 {
            get {
                return ResourceManager.GetString("Legacy7004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La cuenta &apos;{0}&apos; tiene que ser seleccionada..
        /// </summary>
        public static string Legacy7005 {
            get {
                return ResourceManager.GetString("Legacy7005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No es posible aplicar configuración provisional, dado que tiene caja abierta en una mesa de juego..
        /// </summary>
        public static string Legacy7006 {
            get {
                return ResourceManager.GetString("Legacy7006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¡La mesa no está operativa!.
        /// </summary>
        public static string Legacy7007 {
            get {
                return ResourceManager.GetString("Legacy7007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe estar entre {1} y {2}..
        /// </summary>
        public static string Legacy7008 {
            get {
                return ResourceManager.GetString("Legacy7008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selección de pago para sorteo en WinUP..
        /// </summary>
        public static string Legacy7009 {
            get {
                return ResourceManager.GetString("Legacy7009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El número máximo de carácteres para &apos;{0}&apos; es {1}..
        /// </summary>
        public static string Legacy701 {
            get {
                return ResourceManager.GetString("Legacy701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este registro ha sido modificado..
        /// </summary>
        public static string Legacy7010 {
            get {
                return ResourceManager.GetString("Legacy7010", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Entrada.
        /// </summary>
        public static string Legacy7011 {
            get {
                return Resources.ResourceManager.GetString("Legacy7011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Salida.
        /// </summary>
        public static string Legacy7012 {
            get {
                return ResourceManager.GetString("Legacy7012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Compra.
        /// </summary>
        public static string Legacy7013 {
            get {
                return ResourceManager.GetString("Legacy7013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Venta.
        /// </summary>
        public static string Legacy7014 {
            get {
                return ResourceManager.GetString("Legacy7014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio.
        /// </summary>
        public static string Legacy7015 {
            get {
                return ResourceManager.GetString("Legacy7015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; no es válido..
        /// </summary>
        public static string Legacy7016 {
            get {
                return ResourceManager.GetString("Legacy7016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Creación de las canciones de &quot;{0}&quot;, porqué es la primera vez que es abierto..
        /// </summary>
        public static string Legacy7017 {
            get {
                return ResourceManager.GetString("Legacy7017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud máxima superada en el campo &apos;{0}&apos;..
        /// </summary>
        public static string Legacy7018 {
            get {
                return ResourceManager.GetString("Legacy7018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; es erróneo..
        /// </summary>
        public static string Legacy7019 {
            get {
                return ResourceManager.GetString("Legacy7019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe tener el valor &apos;{1}&apos;..
        /// </summary>
        public static string Legacy702 {
            get {
                return ResourceManager.GetString("Legacy702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor de la cuenta %AccountId% ya existe..
        /// </summary>
        public static string Legacy7020 {
            get {
                return ResourceManager.GetString("Legacy7020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a identificador de cliente..
        /// </summary>
        public static string Legacy7021 {
            get {
                return ResourceManager.GetString("Legacy7021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día inicio semana.
        /// </summary>
        public static string Legacy7022 {
            get {
                return ResourceManager.GetString("Legacy7022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el °}{0}° del sorteo..
        /// </summary>
        public static string Legacy7023 {
            get {
                return ResourceManager.GetString("Legacy7023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cierre de cajeros.
        /// </summary>
        public static string Legacy7024 {
            get {
                return ResourceManager.GetString("Legacy7024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de operación.
        /// </summary>
        public static string Legacy7025 {
            get {
                return ResourceManager.GetString("Legacy7025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hora cierre.
        /// </summary>
        public static string Legacy7026 {
            get {
                return ResourceManager.GetString("Legacy7026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio configuración.
        /// </summary>
        public static string Legacy7027 {
            get {
                return ResourceManager.GetString("Legacy7027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un número entero positivo..
        /// </summary>
        public static string Legacy7028 {
            get {
                return ResourceManager.GetString("Legacy7028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Creación:&lt;br /&gt;&lt;br /&gt;Hora Inicio = {0}&lt;br /&gt;Hora Final = {1}&lt;br /&gt;&lt;br /&gt;Tipo Operacion = {2}.
        /// </summary>
        public static string Legacy7029 {
            get {
                return ResourceManager.GetString("Legacy7029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Venta Máx. por Ticket.
        /// </summary>
        public static string Legacy703 {
            get {
                return ResourceManager.GetString("Legacy703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio de significativos.
        /// </summary>
        public static string Legacy7030 {
            get {
                return ResourceManager.GetString("Legacy7030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;Diámetro&apos; debe ser un número entero positivo..
        /// </summary>
        public static string Legacy7031 {
            get {
                return ResourceManager.GetString("Legacy7031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;Tiempo por circular&apos; debe ser un número decimal positivo..
        /// </summary>
        public static string Legacy7032 {
            get {
                return ResourceManager.GetString("Legacy7032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; es diferente en el anterior.
        ///
        ///Por favor, confirme modificación ..&lt;br /&gt;&lt;br /&gt;.
        /// </summary>
        public static string Legacy7033 {
            get {
                return ResourceManager.GetString("Legacy7033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; no puede estar en blanco..
        /// </summary>
        public static string Legacy7034 {
            get {
                return ResourceManager.GetString("Legacy7034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya es existe otro {0} con el mismo &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7035 {
            get {
                return ResourceManager.GetString("Legacy7035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a GUI_PLAYER_TRACKING7036.
        /// </summary>
        public static string Legacy7036 {
            get {
                return ResourceManager.GetString("Legacy7036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; tiene formato erróneo. 
        ///
        ///Debe tener el formato &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7037 {
            get {
                return ResourceManager.GetString("Legacy7037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe contener la expresión &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7038 {
            get {
                return ResourceManager.GetString("Legacy7038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día del pago duplicado..
        /// </summary>
        public static string Legacy7039 {
            get {
                return ResourceManager.GetString("Legacy7039", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Edición.
        /// </summary>
        public static string Legacy704 {
            get {
                return Resources.ResourceManager.GetString("Legacy704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; debe estar entre {1} y {2}.
        ///
        ///Este dato es obligatorio..
        /// </summary>
        public static string Legacy7040 {
            get {
                return ResourceManager.GetString("Legacy7040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos;debe tener entre {1} y {2} dígitos decimales.
        ///
        ///Este dato es obligatorio..
        /// </summary>
        public static string Legacy7041 {
            get {
                return ResourceManager.GetString("Legacy7041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Edición de datos del cliente en &apos;{0}&apos;.
        /// </summary>
        public static string Legacy7042 {
            get {
                return ResourceManager.GetString("Legacy7042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recogida de la máquina &apos;{0}&apos; finalizada.
        ///
        ///Meter de baja: {1}.
        /// </summary>
        public static string Legacy7043 {
            get {
                return ResourceManager.GetString("Legacy7043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La Orden de recogida de la máquina &apos;{0}&apos; ha finalizado incorrectamente..
        /// </summary>
        public static string Legacy7044 {
            get {
                return ResourceManager.GetString("Legacy7044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Salida de máquina para la reparación.
        /// </summary>
        public static string Legacy7045 {
            get {
                return ResourceManager.GetString("Legacy7045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Búsqueda de retiradas.
        /// </summary>
        public static string Legacy7046 {
            get {
                return ResourceManager.GetString("Legacy7046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar.
        /// </summary>
        public static string Legacy7047 {
            get {
                return ResourceManager.GetString("Legacy7047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio Reserva &apos;{0}&apos; del cliente &apos;{1}&apos; al cliente &apos;{2}&apos;.
        /// </summary>
        public static string Legacy7048 {
            get {
                return ResourceManager.GetString("Legacy7048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El código del campo código no puede estar vacío..
        /// </summary>
        public static string Legacy7049 {
            get {
                return ResourceManager.GetString("Legacy7049", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Confirmado.
        /// </summary>
        public static string Legacy705 {
            get {
                return Resources.ResourceManager.GetString("Legacy705", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuración cancelado por el usuario..
        /// </summary>
        public static string Legacy7050 {
            get {
                return ResourceManager.GetString("Legacy7050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recepcionar a mesa &apos;{0}&apos;.
        /// </summary>
        public static string Legacy7051 {
            get {
                return ResourceManager.GetString("Legacy7051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recepción dividida.
        /// </summary>
        public static string Legacy7052 {
            get {
                return ResourceManager.GetString("Legacy7052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Saldo insuficiente.
        ///
        ///Balance de la cuenta: {0}.
        /// </summary>
        public static string Legacy7053 {
            get {
                return ResourceManager.GetString("Legacy7053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No hay ningún cliente seleccionado..
        /// </summary>
        public static string Legacy7054 {
            get {
                return ResourceManager.GetString("Legacy7054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aceptar Reserva &apos;{0}&apos;.
        /// </summary>
        public static string Legacy7055 {
            get {
                return ResourceManager.GetString("Legacy7055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reserva &apos;{0}&apos; aceptado por el cliente..
        /// </summary>
        public static string Legacy7056 {
            get {
                return ResourceManager.GetString("Legacy7056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reserva &apos;{0}&apos; desestimado.
        ///
        ///Reembolso: {1}.
        /// </summary>
        public static string Legacy7057 {
            get {
                return ResourceManager.GetString("Legacy7057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No hay datos..
        /// </summary>
        public static string Legacy7058 {
            get {
                return ResourceManager.GetString("Legacy7058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Máquina &apos;{0}&apos; no disponible..
        /// </summary>
        public static string Legacy7059 {
            get {
                return ResourceManager.GetString("Legacy7059", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a No.
        /// </summary>
        public static string Legacy706 {
            get {
                return Resources.ResourceManager.GetString("Legacy706", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ID cliente.
        /// </summary>
        public static string Legacy7061 {
            get {
                return ResourceManager.GetString("Legacy7061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar recibo para en cuenta.
        /// </summary>
        public static string Legacy7063 {
            get {
                return ResourceManager.GetString("Legacy7063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El cliente ya tiene un número identificativo..
        /// </summary>
        public static string Legacy7064 {
            get {
                return ResourceManager.GetString("Legacy7064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Falta seleccionar una mesa..
        /// </summary>
        public static string Legacy7065 {
            get {
                return ResourceManager.GetString("Legacy7065", resourceCulture);
            }
        }
        
        /// <summary>
        ///  Busca una cadena traducida similar a Enviar llamada.
        /// </summary>
        public static string Legacy7066 {
            get {
                return ResourceManager.GetString("Legacy7066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el importe de Entrada para la cuenta.
        /// </summary>
        public static string Legacy7067 {
            get {
                return ResourceManager.GetString("Legacy7067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el importe de Salida para la cuenta.
        /// </summary>
        public static string Legacy7068 {
            get {
                return ResourceManager.GetString("Legacy7068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo ID Reserva no debe estar vacío. .
        /// </summary>
        public static string Legacy7069 {
            get {
                return ResourceManager.GetString("Legacy7069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Retirar ticket.
        /// </summary>
        public static string Legacy707 {
            get {
                return ResourceManager.GetString("Legacy707", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marca Tick repetida. Hay dos billetes con la misma marca..
        /// </summary>
        public static string Legacy7070 {
            get {
                return ResourceManager.GetString("Legacy7070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mes y día del cierre de año económico duplicado.
        /// </summary>
        public static string Legacy7071 {
            get {
                return ResourceManager.GetString("Legacy7071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fin vacío del campo &apos;otros tipos&apos; sin importe tique..
        /// </summary>
        public static string Legacy7072 {
            get {
                return ResourceManager.GetString("Legacy7072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo tique repetido .
        /// </summary>
        public static string Legacy7073 {
            get {
                return ResourceManager.GetString("Legacy7073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Período de sorteo de los multiplicadores solapado..
        /// </summary>
        public static string Legacy7074 {
            get {
                return ResourceManager.GetString("Legacy7074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &quot;{0}&quot; debe estar entre {1}..
        /// </summary>
        public static string Legacy7075 {
            get {
                return ResourceManager.GetString("Legacy7075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reserva repetida.
        ///
        ///Extracción: {0}.
        /// </summary>
        public static string Legacy7076 {
            get {
                return ResourceManager.GetString("Legacy7076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una regla 2x1 para el negocio definido..
        /// </summary>
        public static string Legacy7077 {
            get {
                return ResourceManager.GetString("Legacy7077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día del pago/Día del sorteo duplicado..
        /// </summary>
        public static string Legacy7078 {
            get {
                return ResourceManager.GetString("Legacy7078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe un billete con la misma fecha y con la misma serie/Marca Tick..
        /// </summary>
        public static string Legacy7079 {
            get {
                return ResourceManager.GetString("Legacy7079", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Aplicar.
        /// </summary>
        public static string Legacy708 {
            get {
                return Resources.ResourceManager.GetString("Legacy708", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe estar entre &apos;{1}&apos; y &apos;{2}&apos;.
        /// </summary>
        public static string Legacy7080 {
            get {
                return ResourceManager.GetString("Legacy7080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hora del pago/Hora del sorteo duplicado..
        /// </summary>
        public static string Legacy7081 {
            get {
                return ResourceManager.GetString("Legacy7081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;Sala&apos; no puede estar en blanco..
        /// </summary>
        public static string Legacy7082 {
            get {
                return ResourceManager.GetString("Legacy7082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un número entero..
        /// </summary>
        public static string Legacy7083 {
            get {
                return ResourceManager.GetString("Legacy7083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fecha desde cierre tasa de cambio duplicado.
        /// </summary>
        public static string Legacy7084 {
            get {
                return ResourceManager.GetString("Legacy7084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una regla para el negocio definido..
        /// </summary>
        public static string Legacy7085 {
            get {
                return ResourceManager.GetString("Legacy7085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se ha adjuntado ningún documento.
        /// </summary>
        public static string Legacy7086 {
            get {
                return ResourceManager.GetString("Legacy7086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El mes duplicado..
        /// </summary>
        public static string Legacy7087 {
            get {
                return ResourceManager.GetString("Legacy7087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día semana inicio economía duplicado..
        /// </summary>
        public static string Legacy7088 {
            get {
                return ResourceManager.GetString("Legacy7088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formato tique repetido .
        /// </summary>
        public static string Legacy7089 {
            get {
                return ResourceManager.GetString("Legacy7089", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Editar.
        /// </summary>
        public static string Legacy709 {
            get {
                return Resources.ResourceManager.GetString("Legacy709", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día de la semana repetido .
        /// </summary>
        public static string Legacy7090 {
            get {
                return ResourceManager.GetString("Legacy7090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Interrupción durante el sorteo de la canción.
        /// </summary>
        public static string Legacy7091 {
            get {
                return ResourceManager.GetString("Legacy7091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Los 3 primeros días del punto deben ser consecutivos..
        /// </summary>
        public static string Legacy7092 {
            get {
                return ResourceManager.GetString("Legacy7092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Número Máx. superado para los sorteos adicionales..
        /// </summary>
        public static string Legacy7093 {
            get {
                return ResourceManager.GetString("Legacy7093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Los 2 primeros días del Su Suerte 1-3 deben ser consecutivos..
        /// </summary>
        public static string Legacy7094 {
            get {
                return ResourceManager.GetString("Legacy7094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Centro receptor&apos; no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7095 {
            get {
                return ResourceManager.GetString("Legacy7095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sala ya existe .
        /// </summary>
        public static string Legacy7096 {
            get {
                return ResourceManager.GetString("Legacy7096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Comparador de tipo de apuesta&apos; no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7097 {
            get {
                return ResourceManager.GetString("Legacy7097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Comparador de apuesta&apos; no es válido o no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7098 {
            get {
                return ResourceManager.GetString("Legacy7098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Pago&apos; no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7099 {
            get {
                return ResourceManager.GetString("Legacy7099", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Borrar registro.
        /// </summary>
        public static string Legacy710 {
            get {
                return Resources.ResourceManager.GetString("Legacy710", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede borrar el registro por estar definido en &apos;Promoción especial de ... %X-1s%&apos;..
        /// </summary>
        public static string Legacy7100 {
            get {
                return ResourceManager.GetString("Legacy7100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Comparador tarjeta&apos; no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7101 {
            get {
                return ResourceManager.GetString("Legacy7101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;Tipo de Promoción&apos; no está definido en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7102 {
            get {
                return ResourceManager.GetString("Legacy7102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir máquina en el grupo.
        /// </summary>
        public static string Legacy7103 {
            get {
                return ResourceManager.GetString("Legacy7103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No es posible cerrar el grupo de máquinas en consolas de máquinas que no están vinculadas..
        /// </summary>
        public static string Legacy7104 {
            get {
                return ResourceManager.GetString("Legacy7104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No es posble cambiar el estado de la reserva para el sorteo seleccionado..
        /// </summary>
        public static string Legacy7105 {
            get {
                return ResourceManager.GetString("Legacy7105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un número entero positivo. Puede finalizar con hasta 5 caracteres para marcar isfrecuencias &apos;C&apos;, &apos;c&apos;, &apos;M&apos;, &apos;m&apos;, &apos;Y&apos; o &apos;y&apos;..
        /// </summary>
        public static string Legacy7106 {
            get {
                return ResourceManager.GetString("Legacy7106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor debe estar en el intervalo {0} a {1}.
        /// </summary>
        public static string Legacy7107 {
            get {
                return ResourceManager.GetString("Legacy7107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no puede contener espacios o puntos.
        /// </summary>
        public static string Legacy7108 {
            get {
                return ResourceManager.GetString("Legacy7108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo tiro de salida es erróneo..
        /// </summary>
        public static string Legacy7109 {
            get {
                return ResourceManager.GetString("Legacy7109", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string Legacy711 {
            get {
                return Resources.ResourceManager.GetString("Legacy711", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Contar.
        /// </summary>
        public static string Legacy7110 {
            get {
                return ResourceManager.GetString("Legacy7110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El sorteo solicitado se encuentra en estado &apos;Publicado&apos;..
        /// </summary>
        public static string Legacy7111 {
            get {
                return ResourceManager.GetString("Legacy7111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sorteo emitido modificado en el documento &apos;{0}&apos;.
        /// </summary>
        public static string Legacy7112 {
            get {
                return ResourceManager.GetString("Legacy7112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Forma duplicada..
        /// </summary>
        public static string Legacy7113 {
            get {
                return ResourceManager.GetString("Legacy7113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Emisión errónea, introduzca más atributos.
        /// </summary>
        public static string Legacy7114 {
            get {
                return ResourceManager.GetString("Legacy7114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Verificar ticket en GIRO.
        /// </summary>
        public static string Legacy7115 {
            get {
                return ResourceManager.GetString("Legacy7115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se ha definido ninguna dirección para la generación del documento..
        /// </summary>
        public static string Legacy7116 {
            get {
                return ResourceManager.GetString("Legacy7116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no puede estar en blanco..
        /// </summary>
        public static string Legacy7117 {
            get {
                return ResourceManager.GetString("Legacy7117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede borrar el registro por estar definido en &apos;{0}&apos;..
        /// </summary>
        public static string Legacy7118 {
            get {
                return ResourceManager.GetString("Legacy7118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no cumple el formato correcto de &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7119 {
            get {
                return ResourceManager.GetString("Legacy7119", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Fecha.
        /// </summary>
        public static string Legacy712 {
            get {
                return Resources.ResourceManager.GetString("Legacy712", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El cliente tiene una cuenta asignada..
        /// </summary>
        public static string Legacy7120 {
            get {
                return ResourceManager.GetString("Legacy7120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La longitud de los campos &apos;Viene de&apos; y &apos;Desde&apos; no son iguales..
        /// </summary>
        public static string Legacy7121 {
            get {
                return ResourceManager.GetString("Legacy7121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El cliente está seleccionado en otra mesa.
        /// </summary>
        public static string Legacy7122 {
            get {
                return ResourceManager.GetString("Legacy7122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Código 1x2 del evento duplicado.
        /// </summary>
        public static string Legacy7123 {
            get {
                return ResourceManager.GetString("Legacy7123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a GUI_PLAYER_TRACKING7124.
        /// </summary>
        public static string Legacy7124 {
            get {
                return ResourceManager.GetString("Legacy7124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina no corresponde con la máquina origen..
        /// </summary>
        public static string Legacy7125 {
            get {
                return ResourceManager.GetString("Legacy7125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina &apos;{0}&apos; no es válida..
        /// </summary>
        public static string Legacy7126 {
            get {
                return ResourceManager.GetString("Legacy7126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina asociada no es deudora..
        /// </summary>
        public static string Legacy7127 {
            get {
                return ResourceManager.GetString("Legacy7127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fecha de inicio semana inválida.
        /// </summary>
        public static string Legacy7128 {
            get {
                return ResourceManager.GetString("Legacy7128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Máxima venda.
        /// </summary>
        public static string Legacy7129 {
            get {
                return ResourceManager.GetString("Legacy7129", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Usuario.
        /// </summary>
        public static string Legacy713 {
            get {
                return Resources.ResourceManager.GetString("Legacy713", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Atención, otro usuario ha modificado el registro..
        /// </summary>
        public static string Legacy7130 {
            get {
                return ResourceManager.GetString("Legacy7130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cerrar grupo de máquinas&apos;{0}&apos;.
        /// </summary>
        public static string Legacy7131 {
            get {
                return ResourceManager.GetString("Legacy7131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Descartar.
        /// </summary>
        public static string Legacy7132 {
            get {
                return ResourceManager.GetString("Legacy7132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desbloqueado.
        /// </summary>
        public static string Legacy7133 {
            get {
                return ResourceManager.GetString("Legacy7133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el importe de Compra para la cuenta.
        /// </summary>
        public static string Legacy7134 {
            get {
                return ResourceManager.GetString("Legacy7134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el importe de Venta para la cuenta.
        /// </summary>
        public static string Legacy7135 {
            get {
                return ResourceManager.GetString("Legacy7135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; contiene caracteres prohibidos: {1}.
        /// </summary>
        public static string Legacy7136 {
            get {
                return ResourceManager.GetString("Legacy7136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Navegador.
        /// </summary>
        public static string Legacy7137 {
            get {
                return ResourceManager.GetString("Legacy7137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La escena que pretende activar el sorteo presenta una incoherencia..
        /// </summary>
        public static string Legacy7138 {
            get {
                return ResourceManager.GetString("Legacy7138", resourceCulture);
            }
        }
        
        /// <summary>
        ///  Busca una cadena traducida similar a Borrando la sala. 
        ///
        ///Por favor, confirme la acción ..&lt;br /&gt;&lt;br /&gt;.
        /// </summary>
        public static string Legacy7139 {
            get {
                return ResourceManager.GetString("Legacy7139", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Topar.
        /// </summary>
        public static string Legacy714 {
            get {
                return Resources.ResourceManager.GetString("Legacy714", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el valor del campo Cuenta de la Ficha PLAYTECH..
        /// </summary>
        public static string Legacy7140 {
            get {
                return ResourceManager.GetString("Legacy7140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indique el valor del campo Password de la Ficha PLAYTECH..
        /// </summary>
        public static string Legacy7141 {
            get {
                return ResourceManager.GetString("Legacy7141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; es demasiado antiguo..
        /// </summary>
        public static string Legacy7142 {
            get {
                return ResourceManager.GetString("Legacy7142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no puede estar vacío..
        /// </summary>
        public static string Legacy7143 {
            get {
                return ResourceManager.GetString("Legacy7143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visible en imagen.
        /// </summary>
        public static string Legacy7144 {
            get {
                return ResourceManager.GetString("Legacy7144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Venta y Pagos.
        /// </summary>
        public static string Legacy7145 {
            get {
                return ResourceManager.GetString("Legacy7145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No puede iniciar una venta porque faltan datos de la máquina asociada en la base de datos..
        /// </summary>
        public static string Legacy7146 {
            get {
                return ResourceManager.GetString("Legacy7146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formato casilla rasca y gana.
        /// </summary>
        public static string Legacy7147 {
            get {
                return ResourceManager.GetString("Legacy7147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud máxima de los campos &apos;Viene de&apos; o &apos;Desde&apos; superada..
        /// </summary>
        public static string Legacy7148 {
            get {
                return ResourceManager.GetString("Legacy7148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Quedan ó falta efectivo / fichas..
        /// </summary>
        public static string Legacy7149 {
            get {
                return ResourceManager.GetString("Legacy7149", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Ver.
        /// </summary>
        public static string Legacy715 {
            get {
                return Resources.ResourceManager.GetString("Legacy715", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Efectivo y Pagos.
        /// </summary>
        public static string Legacy7150 {
            get {
                return ResourceManager.GetString("Legacy7150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pago premiado de %tipo% de la máquina %maquina%.
        /// </summary>
        public static string Legacy7151 {
            get {
                return ResourceManager.GetString("Legacy7151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor de la clave no es correcto..
        /// </summary>
        public static string Legacy7152 {
            get {
                return ResourceManager.GetString("Legacy7152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configurar número de tarjetas de fidelidad asociadas al cliente.
        /// </summary>
        public static string Legacy7153 {
            get {
                return ResourceManager.GetString("Legacy7153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Casino.
        /// </summary>
        public static string Legacy7154 {
            get {
                return ResourceManager.GetString("Legacy7154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recepción total.
        /// </summary>
        public static string Legacy7155 {
            get {
                return ResourceManager.GetString("Legacy7155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Atención, la información no se puede guardar si no hay ningún cliente seleccionado..
        /// </summary>
        public static string Legacy7156 {
            get {
                return ResourceManager.GetString("Legacy7156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El usuario ha cancelado la acción..
        /// </summary>
        public static string Legacy7157 {
            get {
                return ResourceManager.GetString("Legacy7157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La clave no es válida..
        /// </summary>
        public static string Legacy7158 {
            get {
                return ResourceManager.GetString("Legacy7158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe haber más de un %s y menos de %s para el campo &apos;%X-2s&apos;..
        /// </summary>
        public static string Legacy7159 {
            get {
                return ResourceManager.GetString("Legacy7159", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Validar.
        /// </summary>
        public static string Legacy716 {
            get {
                return Resources.ResourceManager.GetString("Legacy716", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud máxima superada en el campo &apos;{0}&apos; x &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7160 {
            get {
                return ResourceManager.GetString("Legacy7160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No hay resultados..
        /// </summary>
        public static string Legacy7161 {
            get {
                return ResourceManager.GetString("Legacy7161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El número mínimo de digitos es {0}..
        /// </summary>
        public static string Legacy7162 {
            get {
                return ResourceManager.GetString("Legacy7162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe añadir al menos una máquina..
        /// </summary>
        public static string Legacy7163 {
            get {
                return ResourceManager.GetString("Legacy7163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hay máquinas bloqueadas..
        /// </summary>
        public static string Legacy7164 {
            get {
                return ResourceManager.GetString("Legacy7164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reexpedición Documentación casilla rasca y gana &apos;{0}&apos;.
        /// </summary>
        public static string Legacy7165 {
            get {
                return ResourceManager.GetString("Legacy7165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; no es válido..
        /// </summary>
        public static string Legacy7166 {
            get {
                return ResourceManager.GetString("Legacy7166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No es posible cerrar sala con máquinas en operación..
        /// </summary>
        public static string Legacy7167 {
            get {
                return ResourceManager.GetString("Legacy7167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La fecha del campo &apos;{0}&apos; es superior a la fecha del campo &apos;{1}&apos;.
        /// </summary>
        public static string Legacy7168 {
            get {
                return ResourceManager.GetString("Legacy7168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Rescatar reserva del cliente &apos;{0}&apos; en &apos;{1}&apos;.
        /// </summary>
        public static string Legacy7169 {
            get {
                return ResourceManager.GetString("Legacy7169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Está seguro que desea borrar la espacio?&lt;br /&gt;&lt;br /&gt;Espacio = {0}?&lt;br /&gt;&lt;br /&gt;.
        /// </summary>
        public static string Legacy717 {
            get {
                return ResourceManager.GetString("Legacy717", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El sorteo solicitado se encuentra en estado &apos;Pendiente de pago&apos;..
        /// </summary>
        public static string Legacy7170 {
            get {
                return ResourceManager.GetString("Legacy7170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El sorteo que desea cerrar no existe.
        /// </summary>
        public static string Legacy7171 {
            get {
                return ResourceManager.GetString("Legacy7171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Efectivo.
        /// </summary>
        public static string Legacy7172 {
            get {
                return ResourceManager.GetString("Legacy7172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El usuario no existe o la contraseña no es válida..
        /// </summary>
        public static string Legacy7173 {
            get {
                return ResourceManager.GetString("Legacy7173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desactivar límite.
        /// </summary>
        public static string Legacy7174 {
            get {
                return ResourceManager.GetString("Legacy7174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Atención.
        /// </summary>
        public static string Legacy7175 {
            get {
                return ResourceManager.GetString("Legacy7175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede eliminar el cliente.
        /// </summary>
        public static string Legacy7176 {
            get {
                return ResourceManager.GetString("Legacy7176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo del DNI es erróneo..
        /// </summary>
        public static string Legacy7177 {
            get {
                return ResourceManager.GetString("Legacy7177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error guardando movimiento..
        /// </summary>
        public static string Legacy7178 {
            get {
                return ResourceManager.GetString("Legacy7178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desactivar.
        /// </summary>
        public static string Legacy7179 {
            get {
                return ResourceManager.GetString("Legacy7179", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Buscar.
        /// </summary>
        public static string Legacy718 {
            get {
                return Resources.ResourceManager.GetString("Legacy718", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo NIF/DNI/Pasaport no debe estar vacío..
        /// </summary>
        public static string Legacy7180 {
            get {
                return ResourceManager.GetString("Legacy7180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe seleccionar un punto de venta.
        /// </summary>
        public static string Legacy7181 {
            get {
                return ResourceManager.GetString("Legacy7181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La longitud del no es correcta..
        /// </summary>
        public static string Legacy7182 {
            get {
                return ResourceManager.GetString("Legacy7182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Operacion de cuentas cerrados en %X-1s%.
        /// </summary>
        public static string Legacy7183 {
            get {
                return ResourceManager.GetString("Legacy7183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo KO es erróneo..
        /// </summary>
        public static string Legacy7184 {
            get {
                return ResourceManager.GetString("Legacy7184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; es incorrecto..
        /// </summary>
        public static string Legacy7185 {
            get {
                return ResourceManager.GetString("Legacy7185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a STPV.
        /// </summary>
        public static string Legacy7186 {
            get {
                return ResourceManager.GetString("Legacy7186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina está ocupada..
        /// </summary>
        public static string Legacy7187 {
            get {
                return ResourceManager.GetString("Legacy7187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recepción parcial.
        /// </summary>
        public static string Legacy7188 {
            get {
                return ResourceManager.GetString("Legacy7188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La marca TICK es demasiado vieja..
        /// </summary>
        public static string Legacy7189 {
            get {
                return ResourceManager.GetString("Legacy7189", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Borrar.
        /// </summary>
        public static string Legacy719 {
            get {
                return Resources.ResourceManager.GetString("Legacy719", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La última apuesta no se ha encontrado..
        /// </summary>
        public static string Legacy7190 {
            get {
                return ResourceManager.GetString("Legacy7190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El ticket ya está emitido o no está definida la fecha válida máxima. No puede hacerse pago manual..
        /// </summary>
        public static string Legacy7191 {
            get {
                return ResourceManager.GetString("Legacy7191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; debe ser distinto del valor &apos;{1}&apos;..
        /// </summary>
        public static string Legacy7192 {
            get {
                return ResourceManager.GetString("Legacy7192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo Expediente está repetido..
        /// </summary>
        public static string Legacy7193 {
            get {
                return ResourceManager.GetString("Legacy7193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ha finalizado la venta sin procesar todas las compras..
        /// </summary>
        public static string Legacy7194 {
            get {
                return ResourceManager.GetString("Legacy7194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina %maquina% no existe en la base de datos..
        /// </summary>
        public static string Legacy7195 {
            get {
                return ResourceManager.GetString("Legacy7195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo ID Recompensa no debe estar vacío. .
        /// </summary>
        public static string Legacy7196 {
            get {
                return ResourceManager.GetString("Legacy7196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hay máquinas ocupadas..
        /// </summary>
        public static string Legacy7197 {
            get {
                return ResourceManager.GetString("Legacy7197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; no está determinado en el fichero &apos;.dat&apos;..
        /// </summary>
        public static string Legacy7198 {
            get {
                return ResourceManager.GetString("Legacy7198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida con el nombre de la empresa.
        /// </summary>
        public static string Legacy7199 {
            get {
                return ResourceManager.GetString("Legacy7199", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Nuevo.
        /// </summary>
        public static string Legacy720 {
            get {
                return Resources.ResourceManager.GetString("Legacy720", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Escenario en ejecución. No es posible modificar..
        /// </summary>
        public static string Legacy7200 {
            get {
                return ResourceManager.GetString("Legacy7200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no puede estar vacío..
        ///
        ///Seleccione uno del árbol..
        /// </summary>
        public static string Legacy7201 {
            get {
                return ResourceManager.GetString("Legacy7201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Espera de los operadores terminada..
        /// </summary>
        public static string Legacy7202 {
            get {
                return ResourceManager.GetString("Legacy7202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina no dispone de venta habilitada (Módulo Recaudación)..
        /// </summary>
        public static string Legacy7203 {
            get {
                return ResourceManager.GetString("Legacy7203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alterar Inst. Financiero para cuenta &apos;{0}&apos;, identificador del cliente &apos;{1}&apos;.
        /// </summary>
        public static string Legacy7204 {
            get {
                return ResourceManager.GetString("Legacy7204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un múltiplo de 100..
        /// </summary>
        public static string Legacy7205 {
            get {
                return ResourceManager.GetString("Legacy7205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no es un número.
        ///
        ///Entre valores comprendidos dentro del intervalo:{1}..
        /// </summary>
        public static string Legacy7206 {
            get {
                return ResourceManager.GetString("Legacy7206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a %sort_datetime% ya existe..
        /// </summary>
        public static string Legacy7207 {
            get {
                return ResourceManager.GetString("Legacy7207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No está definido el rango del Visible en imagen..
        /// </summary>
        public static string Legacy7208 {
            get {
                return ResourceManager.GetString("Legacy7208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Falta seleccionar un cliente..
        /// </summary>
        public static string Legacy7209 {
            get {
                return ResourceManager.GetString("Legacy7209", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Posición.
        /// </summary>
        public static string Legacy721 {
            get {
                return Resources.ResourceManager.GetString("Legacy721", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina representativa seleccionada no corresponde con la máquina origen..
        /// </summary>
        public static string Legacy7210 {
            get {
                return ResourceManager.GetString("Legacy7210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe estar entre 0% y 100%..
        /// </summary>
        public static string Legacy7211 {
            get {
                return ResourceManager.GetString("Legacy7211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El tipo TAB (Negativo) para el billete en la línea %ID% no coincide..
        /// </summary>
        public static string Legacy7212 {
            get {
                return ResourceManager.GetString("Legacy7212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser un número entero positivo o decimal entre valores comprendidos dentro del intervalo:{1}..
        /// </summary>
        public static string Legacy7213 {
            get {
                return ResourceManager.GetString("Legacy7213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; no es un número.
        ///
        ///Entre valores comprendidos dentro del intervalo:{1}.
        /// </summary>
        public static string Legacy7214 {
            get {
                return ResourceManager.GetString("Legacy7214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Para el datafono &apos;{0}&apos;
        ///,&apos;Centro receptor&apos;:&apos;{1}&apos; y &apos;Cod Comercio&apos;:&apos;{2}&apos; ya existe..
        /// </summary>
        public static string Legacy7215 {
            get {
                return ResourceManager.GetString("Legacy7215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No está definido el campo Descripción del sorteo..
        /// </summary>
        public static string Legacy7216 {
            get {
                return ResourceManager.GetString("Legacy7216", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Restaurar.
        /// </summary>
        public static string Legacy722 {
            get {
                return Resources.ResourceManager.GetString("Legacy722", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; tiene formato erróneo. 
        ///
        ///Debe tener el formato &apos;{1}&apos; ó &apos;{2}&apos;..
        /// </summary>
        public static string Legacy7223 {
            get {
                return ResourceManager.GetString("Legacy7223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe otro Sub Tipo de premio con el mismo código..
        /// </summary>
        public static string Legacy7224 {
            get {
                return ResourceManager.GetString("Legacy7224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo de NISS es erróneo..
        /// </summary>
        public static string Legacy7225 {
            get {
                return ResourceManager.GetString("Legacy7225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina está en estado desconocido..
        /// </summary>
        public static string Legacy7226 {
            get {
                return ResourceManager.GetString("Legacy7226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe otro punto con el mismo &apos;{0}&apos;..
        /// </summary>
        public static string Legacy7227 {
            get {
                return ResourceManager.GetString("Legacy7227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El máximo de marcadores es 4..
        /// </summary>
        public static string Legacy7228 {
            get {
                return ResourceManager.GetString("Legacy7228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El campo &apos;{0}&apos; debe ser múltiplo entre [1-50]..
        /// </summary>
        public static string Legacy7229 {
            get {
                return ResourceManager.GetString("Legacy7229", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Retirada.
        /// </summary>
        public static string Legacy723 {
            get {
                return Resources.ResourceManager.GetString("Legacy723", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina no corresponde con la máquina origen..
        /// </summary>
        public static string Legacy7230 {
            get {
                return ResourceManager.GetString("Legacy7230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede pagar el ticket %terminal%-%numero% para un lugar de venta diferente al que se ha solicitado.
        ///
        ///El ticket se ha solicitado para %caja%-%mesa%..
        /// </summary>
        public static string Legacy7231 {
            get {
                return ResourceManager.GetString("Legacy7231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Atención, el punto de la reserva no se corresponde con el punto actual..
        /// </summary>
        public static string Legacy7232 {
            get {
                return ResourceManager.GetString("Legacy7232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Grupo de apuestas de tipo &quot;%name%&quot; con Número de registro &quot;%codRegistro%&quot; no dado de alta en sistema operativo. Alta en el sistema operativo como tipo de participación para confirmar que los cálculos de TB sean correctos..
        /// </summary>
        public static string Legacy7233 {
            get {
                return ResourceManager.GetString("Legacy7233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El valor del campo &apos;{0}&apos; es incorrecto..
        ///
        ///El campo &apos;{0}&apos; ya existe en la {1}.
        /// </summary>
        public static string Legacy7234 {
            get {
                return ResourceManager.GetString("Legacy7234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No es posible cargar la máquina seleccionada..
        ///
        ///Por favor, prueba a seleccionar otra máquina junto con su correspondiente caja..
        /// </summary>
        public static string Legacy7235 {
            get {
                return ResourceManager.GetString("Legacy7235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La empresa actual no tiene configurado un número válido para las Apuestas..
        /// </summary>
        public static string Legacy7236 {
            get {
                return ResourceManager.GetString("Legacy7236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El número de spots puede variar en función del nivel de precio seleccionado.
        /// </summary>
        public static string Legacy7237 {
            get {
                return ResourceManager.GetString("Legacy7237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La máquina ya está apuntada por otra caja. Es posible que no pueda retirarse..
        /// </summary>
        public static string Legacy7238 {
            get {
                return ResourceManager.GetString("Legacy7238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No está definido el rango del campo Desde..
        /// </summary>
        public static string Legacy7239 {
            get {
                return ResourceManager.GetString("Legacy7239", resourceCulture);
            }
        }
        
        /// <summary>
        /// Busca una cadena traducida similar a Aceptar.
        /// </summary>
        public static string Legacy724 {
            get {
                return Resources.ResourceManager.GetString("Legacy724", resourceCulture);
            }
        }
    }
}
