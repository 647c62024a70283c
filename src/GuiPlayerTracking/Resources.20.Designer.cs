namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Adreça.
        /// </summary>
        public static string Legacy9178 {
            get {
                return ResourceManager.GetString("Legacy9178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apartat de correus.
        /// </summary>
        public static string Legacy9179 {
            get {
                return ResourceManager.GetString("Legacy9179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ciutat.
        /// </summary>
        public static string Legacy9180 {
            get {
                return ResourceManager.GetString("Legacy9180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to País.
        /// </summary>
        public static string Legacy9181 {
            get {
                return ResourceManager.GetString("Legacy9181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estat/Província.
        /// </summary>
        public static string Legacy9182 {
            get {
                return ResourceManager.GetString("Legacy9182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codi postal.
        /// </summary>
        public static string Legacy9183 {
            get {
                return ResourceManager.GetString("Legacy9183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 aplicació ens ajuda a elaborar les nostres llistes personalitzades i campanyes.
        /// </summary>
        public static string Legacy9194 {
            get {
                return ResourceManager.GetString("Legacy9194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom del Programa.
        /// </summary>
        public static string Legacy9195 {
            get {
                return ResourceManager.GetString("Legacy9195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seleccioni el programa en el que desitja afegir els punts:.
        /// </summary>
        public static string Legacy9196 {
            get {
                return ResourceManager.GetString("Legacy9196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipus de punts:.
        /// </summary>
        public static string Legacy9197 {
            get {
                return ResourceManager.GetString("Legacy9197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts.
        /// </summary>
        public static string Legacy9198 {
            get {
                return ResourceManager.GetString("Legacy9198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts de regal.
        /// </summary>
        public static string Legacy9199 {
            get {
                return ResourceManager.GetString("Legacy9199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº punts:.
        /// </summary>
        public static string Legacy9200 {
            get {
                return ResourceManager.GetString("Legacy9200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts actuals del client:.
        /// </summary>
        public static string Legacy9201 {
            get {
                return ResourceManager.GetString("Legacy9201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client disposa actualment de un total de {0} punts del {1} seleccionat.
        /// </summary>
        public static string Legacy9202 {
            get {
                return ResourceManager.GetString("Legacy9202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nou:.
        /// </summary>
        public static string Legacy9203 {
            get {
                return ResourceManager.GetString("Legacy9203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comentaris.
        /// </summary>
        public static string Legacy9204 {
            get {
                return ResourceManager.GetString("Legacy9204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anar al programa per afegir nous Punts.
        /// </summary>
        public static string Legacy9205 {
            get {
                return ResourceManager.GetString("Legacy9205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afegir Punt.
        /// </summary>
        public static string Legacy9206 {
            get {
                return ResourceManager.GetString("Legacy9206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afegir Punts.
        /// </summary>
        public static string Legacy9207 {
            get {
                return ResourceManager.GetString("Legacy9207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts Afegits.
        /// </summary>
        public static string Legacy9208 {
            get {
                return ResourceManager.GetString("Legacy9208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha afegit {2} punts de {3} al compte amb n&apos;identificador extern {0}
        ///IdTrackData: {1}.
        /// </summary>
        public static string Legacy9209 {
            get {
                return ResourceManager.GetString("Legacy9209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error afegint Punts.
        /// </summary>
        public static string Legacy9210 {
            get {
                return ResourceManager.GetString("Legacy9210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha produït un error afegint punts al compte amb n&apos;identificador extern {1} .
        ///Programa: {0}
        ///Punts: {2}.
        /// </summary>
        public static string Legacy9211 {
            get {
                return ResourceManager.GetString("Legacy9211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cadena buida (&apos;Json&apos;).
        /// </summary>
        public static string Legacy9212 {
            get {
                return ResourceManager.GetString("Legacy9212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cadena buida (&apos;NominalId&apos;).
        /// </summary>
        public static string Legacy9213 {
            get {
                return ResourceManager.GetString("Legacy9213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descripció de l&apos;error:.
        /// </summary>
        public static string Legacy9214 {
            get {
                return ResourceManager.GetString("Legacy9214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to print.
        /// </summary>
        public static string Legacy9215 {
            get {
                return ResourceManager.GetString("Legacy9215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Si. Encara punts i punts de regal.
        /// </summary>
        public static string Legacy9216 {
            get {
                return ResourceManager.GetString("Legacy9216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Si. Alguns punts, punts de regal caducats.
        /// </summary>
        public static string Legacy9217 {
            get {
                return ResourceManager.GetString("Legacy9217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Si. Nomes punts de regal.
        /// </summary>
        public static string Legacy9218 {
            get {
                return ResourceManager.GetString("Legacy9218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client no té punts de regal actuals.
        /// </summary>
        public static string Legacy9219 {
            get {
                return ResourceManager.GetString("Legacy9219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client no té punts de regals actuals, ni punts de regal caducats.
        /// </summary>
        public static string Legacy9220 {
            get {
                return ResourceManager.GetString("Legacy9220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client no ha de conservar els punts restants.
        /// </summary>
        public static string Legacy9221 {
            get {
                return ResourceManager.GetString("Legacy9221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client no té punts actuals.
        /// </summary>
        public static string Legacy9222 {
            get {
                return ResourceManager.GetString("Legacy9222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts caducats.
        /// </summary>
        public static string Legacy9223 {
            get {
                return ResourceManager.GetString("Legacy9223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client disposa actualment de un total de {0} punts ({1} punts i {2} punts de regal).
        /// </summary>
        public static string Legacy9224 {
            get {
                return ResourceManager.GetString("Legacy9224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anar al programa per esborrar els punts.
        /// </summary>
        public static string Legacy9225 {
            get {
                return ResourceManager.GetString("Legacy9225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esborrar Punts.
        /// </summary>
        public static string Legacy9226 {
            get {
                return ResourceManager.GetString("Legacy9226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esborrar punts.
        /// </summary>
        public static string Legacy9227 {
            get {
                return ResourceManager.GetString("Legacy9227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esborrar punts actuals:.
        /// </summary>
        public static string Legacy9228 {
            get {
                return ResourceManager.GetString("Legacy9228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esborrar punts caducats/donats.
        /// </summary>
        public static string Legacy9229 {
            get {
                return ResourceManager.GetString("Legacy9229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts Restants:.
        /// </summary>
        public static string Legacy9230 {
            get {
                return ResourceManager.GetString("Legacy9230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Només s&apos;han de mantenir els punts restants.
        /// </summary>
        public static string Legacy9231 {
            get {
                return ResourceManager.GetString("Legacy9231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client no té punts del programa a descomptar.
        /// </summary>
        public static string Legacy9232 {
            get {
                return ResourceManager.GetString("Legacy9232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts actuals:.
        /// </summary>
        public static string Legacy9233 {
            get {
                return ResourceManager.GetString("Legacy9233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client disposa actualment de un total de {0} punts del {1} seleccionat que caduquen el {2} i {3} punts de regal.
        /// </summary>
        public static string Legacy9234 {
            get {
                return ResourceManager.GetString("Legacy9234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha esborrat {2} punts de {3} al compte amb n&apos;identificador extern {0}
        ///IdTrackData: {1}.
        /// </summary>
        public static string Legacy9235 {
            get {
                return ResourceManager.GetString("Legacy9235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error esborrant Punts.
        /// </summary>
        public static string Legacy9236 {
            get {
                return ResourceManager.GetString("Legacy9236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha produït un error esborrant punts al compte amb n&apos;identificador extern {1}.
        ///Programa: {0}
        ///Punts: {2}.
        /// </summary>
        public static string Legacy9237 {
            get {
                return ResourceManager.GetString("Legacy9237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El client disposa actualment de un total de {0} punts ({1} punts i {2} punts de regal) i {3} punts de regal caducats.
        /// </summary>
        public static string Legacy9238 {
            get {
                return ResourceManager.GetString("Legacy9238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloquejar el compte.
        /// </summary>
        public static string Legacy9239 {
            get {
                return ResourceManager.GetString("Legacy9239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueja/desbloqueja el compte del client.
        /// </summary>
        public static string Legacy9240 {
            get {
                return ResourceManager.GetString("Legacy9240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueja/desbloqueja el compte del client seleccionat.
        /// </summary>
        public static string Legacy9241 {
            get {
                return ResourceManager.GetString("Legacy9241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liberar Compte.
        /// </summary>
        public static string Legacy9242 {
            get {
                return ResourceManager.GetString("Legacy9242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desbloquejar compte.
        /// </summary>
        public static string Legacy9243 {
            get {
                return ResourceManager.GetString("Legacy9243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloquejar compte.
        /// </summary>
        public static string Legacy9244 {
            get {
                return ResourceManager.GetString("Legacy9244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compte Bloquejat.
        /// </summary>
        public static string Legacy9245 {
            get {
                return ResourceManager.GetString("Legacy9245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha bloquejat el compte amb n&apos;identificador extern {0}.
        ///Identificador Bralavia: {1}.
        /// </summary>
        public static string Legacy9246 {
            get {
                return ResourceManager.GetString("Legacy9246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error bloquejant el compte.
        /// </summary>
        public static string Legacy9247 {
            get {
                return ResourceManager.GetString("Legacy9247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha produït un error bloquejant el compte amb n&apos;identificador extern {0}.
        ///Identificador Bralavia: {1}.
        /// </summary>
        public static string Legacy9248 {
            get {
                return ResourceManager.GetString("Legacy9248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El compte amb n&apos;identificador extern {0} està bloquejat..
        /// </summary>
        public static string Legacy9249 {
            get {
                return ResourceManager.GetString("Legacy9249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compte Desbloquejat.
        /// </summary>
        public static string Legacy9250 {
            get {
                return ResourceManager.GetString("Legacy9250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha desbloquejat el compte amb Id. Extern {0}.
        ///Identificador Bralavia: {1}.
        /// </summary>
        public static string Legacy9251 {
            get {
                return ResourceManager.GetString("Legacy9251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To: .
        /// </summary>
        public static string Legacy9252 {
            get {
                return ResourceManager.GetString("Legacy9252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marketing PromoBOX.
        /// </summary>
        public static string Legacy9253 {
            get {
                return ResourceManager.GetString("Legacy9253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Familiar.
        /// </summary>
        public static string Legacy9254 {
            get {
                return ResourceManager.GetString("Legacy9254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amic.
        /// </summary>
        public static string Legacy9255 {
            get {
                return ResourceManager.GetString("Legacy9255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estudiant.
        /// </summary>
        public static string Legacy9256 {
            get {
                return ResourceManager.GetString("Legacy9256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cacica.
        /// </summary>
        public static string Legacy9257 {
            get {
                return ResourceManager.GetString("Legacy9257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Directiu.
        /// </summary>
        public static string Legacy9258 {
            get {
                return ResourceManager.GetString("Legacy9258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num. Padró.
        /// </summary>
        public static string Legacy9259 {
            get {
                return ResourceManager.GetString("Legacy9259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direcció particular.
        /// </summary>
        public static string Legacy9260 {
            get {
                return ResourceManager.GetString("Legacy9260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direcció empresarial.
        /// </summary>
        public static string Legacy9261 {
            get {
                return ResourceManager.GetString("Legacy9261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soci.
        /// </summary>
        public static string Legacy9262 {
            get {
                return ResourceManager.GetString("Legacy9262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cassino.
        /// </summary>
        public static string Legacy9263 {
            get {
                return ResourceManager.GetString("Legacy9263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carrers.
        /// </summary>
        public static string Legacy9264 {
            get {
                return ResourceManager.GetString("Legacy9264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Places.
        /// </summary>
        public static string Legacy9265 {
            get {
                return ResourceManager.GetString("Legacy9265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masters.
        /// </summary>
        public static string Legacy9266 {
            get {
                return ResourceManager.GetString("Legacy9266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delegat.
        /// </summary>
        public static string Legacy9267 {
            get {
                return ResourceManager.GetString("Legacy9267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº Soci.
        /// </summary>
        public static string Legacy9268 {
            get {
                return ResourceManager.GetString("Legacy9268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cites.
        /// </summary>
        public static string Legacy9269 {
            get {
                return ResourceManager.GetString("Legacy9269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;han esborrat {2} punts de {3} del compte amb n&apos;identificador extern {0}.
        ///IdTrackData: {1}.
        /// </summary>
        public static string Legacy9270 {
            get {
                return ResourceManager.GetString("Legacy9270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resum.
        /// </summary>
        public static string Legacy9271 {
            get {
                return ResourceManager.GetString("Legacy9271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convocats.
        /// </summary>
        public static string Legacy9272 {
            get {
                return ResourceManager.GetString("Legacy9272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repartits.
        /// </summary>
        public static string Legacy9273 {
            get {
                return ResourceManager.GetString("Legacy9273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data d&apos;entrada.
        /// </summary>
        public static string Legacy9274 {
            get {
                return ResourceManager.GetString("Legacy9274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de sortida.
        /// </summary>
        public static string Legacy9275 {
            get {
                return ResourceManager.GetString("Legacy9275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total fitxers.
        /// </summary>
        public static string Legacy9276 {
            get {
                return ResourceManager.GetString("Legacy9276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Des-repartits.
        /// </summary>
        public static string Legacy9277 {
            get {
                return ResourceManager.GetString("Legacy9277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seleccioni el programa en el que desitja esborrar els punts:.
        /// </summary>
        public static string Legacy9278 {
            get {
                return ResourceManager.GetString("Legacy9278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.Fidel.
        /// </summary>
        public static string Legacy9279 {
            get {
                return ResourceManager.GetString("Legacy9279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova Inscripció.
        /// </summary>
        public static string Legacy9280 {
            get {
                return ResourceManager.GetString("Legacy9280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anar al programa d&apos;alta amb una nova inscripció.
        /// </summary>
        public static string Legacy9281 {
            get {
                return ResourceManager.GetString("Legacy9281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscripció: .
        /// </summary>
        public static string Legacy9282 {
            get {
                return ResourceManager.GetString("Legacy9282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nou Inscrit.
        /// </summary>
        public static string Legacy9283 {
            get {
                return ResourceManager.GetString("Legacy9283", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Rebuda ha estat donada d&apos;alta amb el n&apos;Identificador identificador d&apos;usuari =  {0}  Hardware =   {1}   i Programes que disposen de la tarja de plàstic  {2}.
        /// </summary>
        public static string Legacy9284 {
            get {
                return ResourceManager.GetString("Legacy9284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en la nova inscripció.
        /// </summary>
        public static string Legacy9285 {
            get {
                return ResourceManager.GetString("Legacy9285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha produït un error donant d&apos;alta amb el n&apos;identificador extern {0}.
        ///IdTrackData: {1}.
        ///Hardware: {2}.
        ///Entitat: {3}.
        ///Programes: {4}.
        /// </summary>
        public static string Legacy9286 {
            get {
                return ResourceManager.GetString("Legacy9286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resultat Final.
        /// </summary>
        public static string Legacy9287 {
            get {
                return ResourceManager.GetString("Legacy9287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nou status.
        /// </summary>
        public static string Legacy9288 {
            get {
                return ResourceManager.GetString("Legacy9288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D&apos;acord amb les dades, poses com a &apos;nou status&apos; el compte del client, tal com es presenta a la pàgina següent.
        /// </summary>
        public static string Legacy9289 {
            get {
                return ResourceManager.GetString("Legacy9289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estàs segur?.
        /// </summary>
        public static string Legacy9290 {
            get {
                return ResourceManager.GetString("Legacy9290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOM:.
        /// </summary>
        public static string Legacy9291 {
            get {
                return ResourceManager.GetString("Legacy9291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALTES AMB COMENTARI:.
        /// </summary>
        public static string Legacy9292 {
            get {
                return ResourceManager.GetString("Legacy9292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tipus:.
        /// </summary>
        public static string Legacy9293 {
            get {
                return ResourceManager.GetString("Legacy9293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Extern:.
        /// </summary>
        public static string Legacy9294 {
            get {
                return ResourceManager.GetString("Legacy9294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to recomanador n*:.
        /// </summary>
        public static string Legacy9295 {
            get {
                return ResourceManager.GetString("Legacy9295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to recomanats:.
        /// </summary>
        public static string Legacy9296 {
            get {
                return ResourceManager.GetString("Legacy9296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to festa d&apos;ALTA.
        /// </summary>
        public static string Legacy9297 {
            get {
                return ResourceManager.GetString("Legacy9297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C.POSTAL:.
        /// </summary>
        public static string Legacy9298 {
            get {
                return ResourceManager.GetString("Legacy9298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESTAT CIVIL:.
        /// </summary>
        public static string Legacy9299 {
            get {
                return ResourceManager.GetString("Legacy9299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDIOMA:.
        /// </summary>
        public static string Legacy9300 {
            get {
                return ResourceManager.GetString("Legacy9300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAIS:.
        /// </summary>
        public static string Legacy9301 {
            get {
                return ResourceManager.GetString("Legacy9301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROVINCIA:.
        /// </summary>
        public static string Legacy9302 {
            get {
                return ResourceManager.GetString("Legacy9302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIUTAT:.
        /// </summary>
        public static string Legacy9303 {
            get {
                return ResourceManager.GetString("Legacy9303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RESIDENTS:.
        /// </summary>
        public static string Legacy9304 {
            get {
                return ResourceManager.GetString("Legacy9304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROFESSIO:.
        /// </summary>
        public static string Legacy9305 {
            get {
                return ResourceManager.GetString("Legacy9305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NACIONALITAT:.
        /// </summary>
        public static string Legacy9306 {
            get {
                return ResourceManager.GetString("Legacy9306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EMAIL:.
        /// </summary>
        public static string Legacy9307 {
            get {
                return ResourceManager.GetString("Legacy9307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBSERVACIONS:.
        /// </summary>
        public static string Legacy9308 {
            get {
                return ResourceManager.GetString("Legacy9308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COMENTARI:.
        /// </summary>
        public static string Legacy9309 {
            get {
                return ResourceManager.GetString("Legacy9309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEXE:.
        /// </summary>
        public static string Legacy9310 {
            get {
                return ResourceManager.GetString("Legacy9310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Departament.
        /// </summary>
        public static string Legacy9311 {
            get {
                return ResourceManager.GetString("Legacy9311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sexe.
        /// </summary>
        public static string Legacy9312 {
            get {
                return ResourceManager.GetString("Legacy9312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estudis.
        /// </summary>
        public static string Legacy9313 {
            get {
                return ResourceManager.GetString("Legacy9313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interessos.
        /// </summary>
        public static string Legacy9314 {
            get {
                return ResourceManager.GetString("Legacy9314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auditoria.
        /// </summary>
        public static string Legacy9315 {
            get {
                return ResourceManager.GetString("Legacy9315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AQUEST FORMULARI ÉS OBLIGATORI I APARECERÀ A TOTS ELS TIPUS DE CLIENT.
        /// </summary>
        public static string Legacy9316 {
            get {
                return ResourceManager.GetString("Legacy9316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DADES PERSONALS:.
        /// </summary>
        public static string Legacy9317 {
            get {
                return ResourceManager.GetString("Legacy9317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DADES ADREÇA:.
        /// </summary>
        public static string Legacy9318 {
            get {
                return ResourceManager.GetString("Legacy9318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPCIONS I DADES SEGUMENTACIÓ:.
        /// </summary>
        public static string Legacy9319 {
            get {
                return ResourceManager.GetString("Legacy9319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DADES A CENTRAL:.
        /// </summary>
        public static string Legacy9320 {
            get {
                return ResourceManager.GetString("Legacy9320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACTIU.
        /// </summary>
        public static string Legacy9321 {
            get {
                return ResourceManager.GetString("Legacy9321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nou document.
        /// </summary>
        public static string Legacy9323 {
            get {
                return ResourceManager.GetString("Legacy9323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document on es registren noves dades.
        /// </summary>
        public static string Legacy9324 {
            get {
                return ResourceManager.GetString("Legacy9324", resourceCulture);
            }
        }
        
        public static string Legacy9325 {
            get {
                return ResourceManager.GetString("Legacy9325", resourceCulture);
            }
        }
        
        public static string Legacy9326 {
            get {
                return ResourceManager.GetString("Legacy9326", resourceCulture);
            }
        }
        
        public static string Legacy9327 {
            get {
                return ResourceManager.GetString("Legacy9327", resourceCulture);
            }
        }
        
        public static string Legacy9328 {
            get {
                return ResourceManager.GetString("Legacy9328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.
        /// </summary>
        public static string Legacy9329 {
            get {
                return ResourceManager.GetString("Legacy9329", resourceCulture);
            }
        }
        
        public static string Legacy9330 {
            get {
                return ResourceManager.GetString("Legacy9330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Espanya.
        /// </summary>
        public static string Legacy9331 {
            get {
                return ResourceManager.GetString("Legacy9331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girona.
        /// </summary>
        public static string Legacy9332 {
            get {
                return ResourceManager.GetString("Legacy9332", resourceCulture);
            }
        }
        
        public static string Legacy9333 {
            get {
                return ResourceManager.GetString("Legacy9333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.
        /// </summary>
        public static string Legacy9334 {
            get {
                return ResourceManager.GetString("Legacy9334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Català.
        /// </summary>
        public static string Legacy9335 {
            get {
                return ResourceManager.GetString("Legacy9335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Castellà.
        /// </summary>
        public static string Legacy9336 {
            get {
                return ResourceManager.GetString("Legacy9336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estudiant.
        /// </summary>
        public static string Legacy9337 {
            get {
                return ResourceManager.GetString("Legacy9337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3.
        /// </summary>
        public static string Legacy9338 {
            get {
                return ResourceManager.GetString("Legacy9338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalana.
        /// </summary>
        public static string Legacy9339 {
            get {
                return ResourceManager.GetString("Legacy9339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No especificat.
        /// </summary>
        public static string Legacy9340 {
            get {
                return ResourceManager.GetString("Legacy9340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.
        /// </summary>
        public static string Legacy9341 {
            get {
                return ResourceManager.GetString("Legacy9341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catolicisme.
        /// </summary>
        public static string Legacy9342 {
            get {
                return ResourceManager.GetString("Legacy9342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secundaris.
        /// </summary>
        public static string Legacy9343 {
            get {
                return ResourceManager.GetString("Legacy9343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5.
        /// </summary>
        public static string Legacy9344 {
            get {
                return ResourceManager.GetString("Legacy9344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalunya.
        /// </summary>
        public static string Legacy9345 {
            get {
                return ResourceManager.GetString("Legacy9345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 6.
        /// </summary>
        public static string Legacy9346 {
            get {
                return ResourceManager.GetString("Legacy9346", resourceCulture);
            }
        }
        
        public static string Legacy9347 {
            get {
                return ResourceManager.GetString("Legacy9347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 7.
        /// </summary>
        public static string Legacy9348 {
            get {
                return ResourceManager.GetString("Legacy9348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hombre.
        /// </summary>
        public static string Legacy9349 {
            get {
                return ResourceManager.GetString("Legacy9349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 8.
        /// </summary>
        public static string Legacy9350 {
            get {
                return ResourceManager.GetString("Legacy9350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBS CLIENT.
        /// </summary>
        public static string Legacy9351 {
            get {
                return ResourceManager.GetString("Legacy9351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 9.
        /// </summary>
        public static string Legacy9352 {
            get {
                return ResourceManager.GetString("Legacy9352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plàstic.
        /// </summary>
        public static string Legacy9353 {
            get {
                return ResourceManager.GetString("Legacy9353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 10.
        /// </summary>
        public static string Legacy9354 {
            get {
                return ResourceManager.GetString("Legacy9354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enginyeria.
        /// </summary>
        public static string Legacy9355 {
            get {
                return ResourceManager.GetString("Legacy9355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 11.
        /// </summary>
        public static string Legacy9356 {
            get {
                return ResourceManager.GetString("Legacy9356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empresa.
        /// </summary>
        public static string Legacy9357 {
            get {
                return ResourceManager.GetString("Legacy9357", resourceCulture);
            }
        }
        
        public static string Legacy9358 {
            get {
                return ResourceManager.GetString("Legacy9358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convocats.
        /// </summary>
        public static string Legacy9359 {
            get {
                return ResourceManager.GetString("Legacy9359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 12.
        /// </summary>
        public static string Legacy9360 {
            get {
                return ResourceManager.GetString("Legacy9360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VERD.
        /// </summary>
        public static string Legacy9361 {
            get {
                return ResourceManager.GetString("Legacy9361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 13.
        /// </summary>
        public static string Legacy9362 {
            get {
                return ResourceManager.GetString("Legacy9362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comerç.
        /// </summary>
        public static string Legacy9363 {
            get {
                return ResourceManager.GetString("Legacy9363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 14.
        /// </summary>
        public static string Legacy9364 {
            get {
                return ResourceManager.GetString("Legacy9364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fidelitzat.
        /// </summary>
        public static string Legacy9365 {
            get {
                return ResourceManager.GetString("Legacy9365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 15.
        /// </summary>
        public static string Legacy9366 {
            get {
                return ResourceManager.GetString("Legacy9366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 40.
        /// </summary>
        public static string Legacy9367 {
            get {
                return ResourceManager.GetString("Legacy9367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 16.
        /// </summary>
        public static string Legacy9368 {
            get {
                return ResourceManager.GetString("Legacy9368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Director.
        /// </summary>
        public static string Legacy9369 {
            get {
                return ResourceManager.GetString("Legacy9369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 17.
        /// </summary>
        public static string Legacy9370 {
            get {
                return ResourceManager.GetString("Legacy9370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 30.
        /// </summary>
        public static string Legacy9371 {
            get {
                return ResourceManager.GetString("Legacy9371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 18.
        /// </summary>
        public static string Legacy9372 {
            get {
                return ResourceManager.GetString("Legacy9372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VIP.
        /// </summary>
        public static string Legacy9373 {
            get {
                return ResourceManager.GetString("Legacy9373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 19.
        /// </summary>
        public static string Legacy9374 {
            get {
                return ResourceManager.GetString("Legacy9374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to prova.
        /// </summary>
        public static string Legacy9375 {
            get {
                return ResourceManager.GetString("Legacy9375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 20.
        /// </summary>
        public static string Legacy9376 {
            get {
                return ResourceManager.GetString("Legacy9376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACTIU.
        /// </summary>
        public static string Legacy9377 {
            get {
                return ResourceManager.GetString("Legacy9377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 21.
        /// </summary>
        public static string Legacy9378 {
            get {
                return ResourceManager.GetString("Legacy9378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nivell 1 al que desitja restringir l&apos;edició del tracking.
        /// </summary>
        public static string Legacy9379 {
            get {
                return ResourceManager.GetString("Legacy9379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nivell 2 al que desitja restringir l&apos;edició del tracking.
        /// </summary>
        public static string Legacy9381 {
            get {
                return ResourceManager.GetString("Legacy9381", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nivell 3 al que desitja restringir l&apos;edició del tracking.
        /// </summary>
        public static string Legacy9382 {
            get {
                return ResourceManager.GetString("Legacy9382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nivell 4 al que desitja restringir l&apos;edició del tracking.
        /// </summary>
        public static string Legacy9383 {
            get {
                return ResourceManager.GetString("Legacy9383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts per nivell o classe visualitzada per la rebuda.
        /// </summary>
        public static string Legacy9384 {
            get {
                return ResourceManager.GetString("Legacy9384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sense mostrar.
        /// </summary>
        public static string Legacy9385 {
            get {
                return ResourceManager.GetString("Legacy9385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts per nivell o classe visualitzada per la rebuda.
        /// </summary>
        public static string Legacy9386 {
            get {
                return ResourceManager.GetString("Legacy9386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts.
        /// </summary>
        public static string Legacy9387 {
            get {
                return ResourceManager.GetString("Legacy9387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDITAR NIVELL:.
        /// </summary>
        public static string Legacy9388 {
            get {
                return ResourceManager.GetString("Legacy9388", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDITAR PUNTS:.
        /// </summary>
        public static string Legacy9389 {
            get {
                return ResourceManager.GetString("Legacy9389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camps editar.
        /// </summary>
        public static string Legacy9390 {
            get {
                return ResourceManager.GetString("Legacy9390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proveït pel crupier.
        /// </summary>
        public static string Legacy9391 {
            get {
                return ResourceManager.GetString("Legacy9391", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clients potencials.
        /// </summary>
        public static string Legacy9392 {
            get {
                return ResourceManager.GetString("Legacy9392", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ELIMINAR ELS PUNTS CORRESPONENTS.
        /// </summary>
        public static string Legacy9393 {
            get {
                return ResourceManager.GetString("Legacy9393", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to comentaris.
        /// </summary>
        public static string Legacy9394 {
            get {
                return ResourceManager.GetString("Legacy9394", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activitat.
        /// </summary>
        public static string Legacy9395 {
            get {
                return ResourceManager.GetString("Legacy9395", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compte desbloquejat.
        /// </summary>
        public static string Legacy9396 {
            get {
                return ResourceManager.GetString("Legacy9396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compte bloquejat.
        /// </summary>
        public static string Legacy9397 {
            get {
                return ResourceManager.GetString("Legacy9397", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compte canviat a NIVELL.
        /// </summary>
        public static string Legacy9398 {
            get {
                return ResourceManager.GetString("Legacy9398", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dades del compte editades.
        /// </summary>
        public static string Legacy9399 {
            get {
                return ResourceManager.GetString("Legacy9399", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts afegits.
        /// </summary>
        public static string Legacy9400 {
            get {
                return ResourceManager.GetString("Legacy9400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts esborrats.
        /// </summary>
        public static string Legacy9401 {
            get {
                return ResourceManager.GetString("Legacy9401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrada al casino.
        /// </summary>
        public static string Legacy9402 {
            get {
                return ResourceManager.GetString("Legacy9402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comentari tracking afegit.
        /// </summary>
        public static string Legacy9403 {
            get {
                return ResourceManager.GetString("Legacy9403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comentari tracking esborrat.
        /// </summary>
        public static string Legacy9404 {
            get {
                return ResourceManager.GetString("Legacy9404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comentari tracking editat.
        /// </summary>
        public static string Legacy9405 {
            get {
                return ResourceManager.GetString("Legacy9405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ordre feta pel crupier.
        /// </summary>
        public static string Legacy9406 {
            get {
                return ResourceManager.GetString("Legacy9406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to INFORMACIÓ del nou status.
        /// </summary>
        public static string Legacy9407 {
            get {
                return ResourceManager.GetString("Legacy9407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts retirats.
        /// </summary>
        public static string Legacy9408 {
            get {
                return ResourceManager.GetString("Legacy9408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts caducats.
        /// </summary>
        public static string Legacy9409 {
            get {
                return ResourceManager.GetString("Legacy9409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts anul·lats.
        /// </summary>
        public static string Legacy9410 {
            get {
                return ResourceManager.GetString("Legacy9410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punts nets.
        /// </summary>
        public static string Legacy9411 {
            get {
                return ResourceManager.GetString("Legacy9411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donat de baixa.
        /// </summary>
        public static string Legacy9412 {
            get {
                return ResourceManager.GetString("Legacy9412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donat de baixa pel crupier.
        /// </summary>
        public static string Legacy9413 {
            get {
                return ResourceManager.GetString("Legacy9413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Programa desdodossat.
        /// </summary>
        public static string Legacy9414 {
            get {
                return ResourceManager.GetString("Legacy9414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIF resolt pel crupier.
        /// </summary>
        public static string Legacy9415 {
            get {
                return ResourceManager.GetString("Legacy9415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIF proveït pel crupier.
        /// </summary>
        public static string Legacy9416 {
            get {
                return ResourceManager.GetString("Legacy9416", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dades personals proveïdes pel crupier.
        /// </summary>
        public static string Legacy9417 {
            get {
                return ResourceManager.GetString("Legacy9417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom dels documents proveïts pel crupier.
        /// </summary>
        public static string Legacy9418 {
            get {
                return ResourceManager.GetString("Legacy9418", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document resolt pel crupier.
        /// </summary>
        public static string Legacy9419 {
            get {
                return ResourceManager.GetString("Legacy9419", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document resolt pel crupier.
        /// </summary>
        public static string Legacy9420 {
            get {
                return ResourceManager.GetString("Legacy9420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registre.
        /// </summary>
        public static string Legacy9421 {
            get {
                return ResourceManager.GetString("Legacy9421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to d&apos;ALTA al casino.
        /// </summary>
        public static string Legacy9422 {
            get {
                return ResourceManager.GetString("Legacy9422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to d&apos;ALTA TICKET al casino.
        /// </summary>
        public static string Legacy9423 {
            get {
                return ResourceManager.GetString("Legacy9423", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENVIAR COMUNICACIÓ.
        /// </summary>
        public static string Legacy9424 {
            get {
                return ResourceManager.GetString("Legacy9424", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Altres.
        /// </summary>
        public static string Legacy9425 {
            get {
                return ResourceManager.GetString("Legacy9425", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estàs segur de voler actualitzar el camp seleccionat?.
        /// </summary>
        public static string Legacy9426 {
            get {
                return ResourceManager.GetString("Legacy9426", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENVIANT CORREU ELECTRÓNIC!.
        /// </summary>
        public static string Legacy9427 {
            get {
                return ResourceManager.GetString("Legacy9427", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Neteja per a que l&apos;estadística es faci des-de la seva entrada al Casino.
        /// </summary>
        public static string Legacy9428 {
            get {
                return ResourceManager.GetString("Legacy9428", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per bloquejar l&apos;usuari premi &apos;Actiu&apos; i &apos;Canviar Status&apos;.
        /// </summary>
        public static string Legacy9429 {
            get {
                return ResourceManager.GetString("Legacy9429", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per desbloquejar l&apos;usuari premi &apos;Actiu&apos; i &apos;Canviar Status&apos;.
        /// </summary>
        public static string Legacy9430 {
            get {
                return ResourceManager.GetString("Legacy9430", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dades de fiscalitat i identificador fiscal.
        /// </summary>
        public static string Legacy9431 {
            get {
                return ResourceManager.GetString("Legacy9431", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PEP.
        /// </summary>
        public static string Legacy9432 {
            get {
                return ResourceManager.GetString("Legacy9432", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de dígits que es mostraran.
        /// </summary>
        public static string Legacy9433 {
            get {
                return ResourceManager.GetString("Legacy9433", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asseguri que la consulta esta deent correcte a el llegendari d&apos;estats d&apos;alerta en la G_uard Records (4800).
        /// </summary>
        public static string Legacy9434 {
            get {
                return ResourceManager.GetString("Legacy9434", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mètode de pagament.
        /// </summary>
        public static string Legacy9435 {
            get {
                return ResourceManager.GetString("Legacy9435", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitat on els valors s&apos;estructurin de forma milimètrica als comptadors dels tipus de joc electronic.
        /// </summary>
        public static string Legacy9436 {
            get {
                return ResourceManager.GetString("Legacy9436", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitat on els valors s&apos;estructurin de forma milimètrica als comptadors dels tipus de joc electronic.
        /// </summary>
        public static string Legacy9437 {
            get {
                return ResourceManager.GetString("Legacy9437", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitat on els valors s&apos;estructurin de forma milimètrica als comptadors dels tipus de joc electronic.
        /// </summary>
        public static string Legacy9438 {
            get {
                return ResourceManager.GetString("Legacy9438", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitat on els valors s&apos;estructurin de forma milimètrica als comptadors dels tipus de joc electronic.
        /// </summary>
        public static string Legacy9439 {
            get {
                return ResourceManager.GetString("Legacy9439", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitat on els valors s&apos;estructurin de forma milimètrica als comptadors dels tipus de joc electronic.
        /// </summary>
        public static string Legacy9440 {
            get {
                return ResourceManager.GetString("Legacy9440", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Això haurà de coincidir amb la G_Station PlayerTracking Posio.
        /// </summary>
        public static string Legacy9441 {
            get {
                return ResourceManager.GetString("Legacy9441", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monedero aleatori(valor superior a el pac seleccionat).
        /// </summary>
        public static string Legacy9442 {
            get {
                return ResourceManager.GetString("Legacy9442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&apos;ha esborrat el comentari.
        /// </summary>
        public static string Legacy9443 {
            get {
                return ResourceManager.GetString("Legacy9443", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error formulari obligatori.
        /// </summary>
        public static string Legacy9444 {
            get {
                return ResourceManager.GetString("Legacy9444", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aquest formulari es obligatori i apareixera a tots els tipus de client.
        /// </summary>
        public static string Legacy9445 {
            get {
                return ResourceManager.GetString("Legacy9445", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error asssignant TargetID.
        /// </summary>
        public static string Legacy9446 {
            get {
                return ResourceManager.GetString("Legacy9446", resourceCulture);
            }
        }
    }
}
