namespace WordTextReplacer.Languages {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class GlobalStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GlobalStrings() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte von ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WordTextReplacer.Languages.GlobalStrings", typeof(GlobalStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen
        ///   -Threads für alle Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktuelles &lt;Profil&gt; ähnelt.
        /// </summary>
        internal static string AktuellesProfil {
            get {
                return ResourceManager.GetString("AktuellesProfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Allgemein ähnelt.
        /// </summary>
        internal static string Allgemein {
            get {
                return ResourceManager.GetString("Allgemein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahllisten ähnelt.
        /// </summary>
        internal static string Auswahllisten {
            get {
                return ResourceManager.GetString("Auswahllisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;benutzerdefinierten Dokumenteigenschaften&gt; ähnelt.
        /// </summary>
        internal static string BenutzerdefiniertenDokumenteigenschaften {
            get {
                return ResourceManager.GetString("BenutzerdefiniertenDokumenteigenschaften", resourceCulture);
            }
        }
        
        internal static string BestellenAspx {
            get {
                return ResourceManager.GetString("BestellenAspx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CSV-Dateien ähnelt.
        /// </summary>
        internal static string CSVDateien {
            get {
                return ResourceManager.GetString("CSVDateien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dateien ähnelt.
        /// </summary>
        internal static string Dateien {
            get {
                return ResourceManager.GetString("Dateien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mindestanforderungen sind: WTR10PRO.DLL = 6.1 oder höher, WTR10COM.DLL = 2.7 oder höher. ähnelt.
        /// </summary>
        internal static string DemProgrammatischenZugriff {
            get {
                return ResourceManager.GetString("DemProgrammatischenZugriff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Testzeitraum ist abgelaufen für Dein persönlicher Testlizenz. Die Basislizenz ist jetzt im Demomodus, Funktions-Limits treten auf. &lt;Zertifikat&gt; ähnelt.
        /// </summary>
        internal static string DerTestzeitraumIstAbgelaufenFürDen {
            get {
                return ResourceManager.GetString("DerTestzeitraumIstAbgelaufenFürDen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 
        ///&lt;Textfolge&gt;
        ///In der Demoversion darf die Zeichenfolge des zu ersetzenden Werts nicht länger als 20 Zeichen sein. ähnelt.
        /// </summary>
        internal static string DerZuErsetzendeWertDarfNichtLänger {
            get {
                return ResourceManager.GetString("DerZuErsetzendeWertDarfNichtLänger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 
        ///&lt;Textfolge&gt;
        ///In der Demoversion darf die Zeichenfolge des zu ersetzenden Werts nicht leer sein. ähnelt.
        /// </summary>
        internal static string DerZuErsetzendeWertDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("DerZuErsetzendeWertDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Änderung der Sprache erfordert einen erneuten Start des Programms, um die Änderungen wirksam werden zu lassen. ähnelt.
        /// </summary>
        internal static string DieÄnderungDerSpracheErfordertEinenNeustartDesProgramms {
            get {
                return ResourceManager.GetString("DieÄnderungDerSpracheErfordertEinenNeustartDesProgramms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Änderung am Profil wurden nicht gespeichert. Trotzdem fortfahren? ähnelt.
        /// </summary>
        internal static string DieÄnderungenAmProfilWurdenNoch {
            get {
                return ResourceManager.GetString("DieÄnderungenAmProfilWurdenNoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Endnoten ähnelt.
        /// </summary>
        internal static string Endnoten {
            get {
                return ResourceManager.GetString("Endnoten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfolg ähnelt.
        /// </summary>
        internal static string Erfolg {
            get {
                return ResourceManager.GetString("Erfolg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersetzungen ähnelt.
        /// </summary>
        internal static string Ersetzungen {
            get {
                return ResourceManager.GetString("Ersetzungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es verbleiben noch &lt;Anzahl&gt; Tage zum Testen der Vollversion. ähnelt.
        /// </summary>
        internal static string EsVerbleibenNochTageZumTesten {
            get {
                return ResourceManager.GetString("EsVerbleibenNochTageZumTesten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde noch kein Sicherungsverzeichnis angegeben. Sie können die Datei im Installationsverzeichnis des Programms ablegen. Wollen Sie die Sicherung wirklich im Installationsverzeichnis des Programms anlegen?  ähnelt.
        /// </summary>
        internal static string EsWurdeNochKeinSicherungsverzeichnis {
            get {
                return ResourceManager.GetString("EsWurdeNochKeinSicherungsverzeichnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler ähnelt.
        /// </summary>
        internal static string Fehler {
            get {
                return ResourceManager.GetString("Fehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erzeugen des Verzeichnisses ähnelt.
        /// </summary>
        internal static string FehlerBeimErzeugenDesVerzeichnisses {
            get {
                return ResourceManager.GetString("FehlerBeimErzeugenDesVerzeichnisses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Exportieren der Dateiliste ähnelt.
        /// </summary>
        internal static string FehlerBeimExportierenDerDateiliste {
            get {
                return ResourceManager.GetString("FehlerBeimExportierenDerDateiliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Importieren der Dateiliste ähnelt.
        /// </summary>
        internal static string FehlerBeimImportierenDerDateiliste {
            get {
                return ResourceManager.GetString("FehlerBeimImportierenDerDateiliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden der Einstellungen ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenDerEinstellungen {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDerEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden der Log-Datei ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenDerLogDatei {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDerLogDatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden der Optionen ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenDerOptionen {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDerOptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden des Profils ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenDesProfils {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDesProfils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Einstellungen ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDerEinstellungen {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Logeinträge ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDerLogeinträge {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerLogeinträge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Optionen ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDerOptionen {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerOptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern des Profils ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDesProfils {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDesProfils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlerbericht ähnelt.
        /// </summary>
        internal static string Fehlerbericht {
            get {
                return ResourceManager.GetString("Fehlerbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Fehlerbericht wurde unter der Adresse &lt;Adresse&gt; erzeugt. Wollen Sie den Fehlerbericht an die WTR4x Entwickler senden? ähnelt.
        /// </summary>
        internal static string FehlerberichtWurdeErzeugt {
            get {
                return ResourceManager.GetString("FehlerberichtWurdeErzeugt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;Fehleranzahl&gt; Fehler ähnelt.
        /// </summary>
        internal static string FehlerMehrzahl {
            get {
                return ResourceManager.GetString("FehlerMehrzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Felder ähnelt.
        /// </summary>
        internal static string Felder {
            get {
                return ResourceManager.GetString("Felder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fertig ähnelt.
        /// </summary>
        internal static string Fertig {
            get {
                return ResourceManager.GetString("Fertig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Formen ähnelt.
        /// </summary>
        internal static string Formen {
            get {
                return ResourceManager.GetString("Formen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fußnoten ähnelt.
        /// </summary>
        internal static string Fußnoten {
            get {
                return ResourceManager.GetString("Fußnoten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fußzeilen ähnelt.
        /// </summary>
        internal static string Fußzeilen {
            get {
                return ResourceManager.GetString("Fußzeilen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupttext ähnelt.
        /// </summary>
        internal static string Haupttext {
            get {
                return ResourceManager.GetString("Haupttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hyperlinks ähnelt.
        /// </summary>
        internal static string Hyperlinks {
            get {
                return ResourceManager.GetString("Hyperlinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In der Demoversion darf die Zeichenfolge des zu ersetzenden Werts nicht länger als 20 Zeichen sein. ähnelt.
        /// </summary>
        internal static string InDerDemoVersion {
            get {
                return ResourceManager.GetString("InDerDemoVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Information ähnelt.
        /// </summary>
        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;integrierten Dokumenteigenschaften&gt; ähnelt.
        /// </summary>
        internal static string IntegriertenDokumenteigenschaften {
            get {
                return ResourceManager.GetString("IntegriertenDokumenteigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kommentaren ähnelt.
        /// </summary>
        internal static string Kommentaren {
            get {
                return ResourceManager.GetString("Kommentaren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kopfzeilen ähnelt.
        /// </summary>
        internal static string Kopfzeilen {
            get {
                return ResourceManager.GetString("Kopfzeilen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kopie von ähnelt.
        /// </summary>
        internal static string KopieVon {
            get {
                return ResourceManager.GetString("KopieVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lese Datei ähnelt.
        /// </summary>
        internal static string LeseDatei {
            get {
                return ResourceManager.GetString("LeseDatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Links ähnelt.
        /// </summary>
        internal static string Links {
            get {
                return ResourceManager.GetString("Links", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue &lt;Konfiguration&gt; ähnelt.
        /// </summary>
        internal static string NeueKonfiguration {
            get {
                return ResourceManager.GetString("NeueKonfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht benötigt ähnelt.
        /// </summary>
        internal static string NichtBenötigt {
            get {
                return ResourceManager.GetString("NichtBenötigt", resourceCulture);
            }
        }
        
        internal static string OnlineHelpAspx {
            get {
                return ResourceManager.GetString("OnlineHelpAspx", resourceCulture);
            }
        }
        
        internal static string OtherProductsUrl {
            get {
                return ResourceManager.GetString("OtherProductsUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die PTR4X-Selbstzertifikat-Datei ist mit einem falschen Passwort geschützt. ähnelt.
        /// </summary>
        internal static string PasswortFalsch {
            get {
                return ResourceManager.GetString("PasswortFalsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die PTR4X-Selbstzertifikat-Datei ist korrekt geschützt. ähnelt.
        /// </summary>
        internal static string PasswortOK {
            get {
                return ResourceManager.GetString("PasswortOK", resourceCulture);
            }
        }
        
        internal static string PrefixUrl {
            get {
                return ResourceManager.GetString("PrefixUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profildateien ähnelt.
        /// </summary>
        internal static string Profildateien {
            get {
                return ResourceManager.GetString("Profildateien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profildatei wählen ähnelt.
        /// </summary>
        internal static string ProfildateiWählen {
            get {
                return ResourceManager.GetString("ProfildateiWählen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Programm wurde bereits gestartet ähnelt.
        /// </summary>
        internal static string ProgrammWurdeBereitsGestartet {
            get {
                return ResourceManager.GetString("ProgrammWurdeBereitsGestartet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Registriert ähnelt.
        /// </summary>
        internal static string Registriert {
            get {
                return ResourceManager.GetString("Registriert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Registrierung erfolgreich ähnelt.
        /// </summary>
        internal static string RegistrierungErfolgreich {
            get {
                return ResourceManager.GetString("RegistrierungErfolgreich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Registrierung fehlgeschlagen ähnelt.
        /// </summary>
        internal static string RegistrierungFehlgeschlagen {
            get {
                return ResourceManager.GetString("RegistrierungFehlgeschlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sicherung ähnelt.
        /// </summary>
        internal static string Sicherung {
            get {
                return ResourceManager.GetString("Sicherung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sicherungsarchiv wählen ähnelt.
        /// </summary>
        internal static string SicherungsarchivWählen {
            get {
                return ResourceManager.GetString("SicherungsarchivWählen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status ähnelt.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche im Bereichstext ähnelt.
        /// </summary>
        internal static string SucheImBereichstext {
            get {
                return ResourceManager.GetString("SucheImBereichstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche im Haupttext ähnelt.
        /// </summary>
        internal static string SucheImHaupttext {
            get {
                return ResourceManager.GetString("SucheImHaupttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Auswahllisten ähnelt.
        /// </summary>
        internal static string SucheInAuswahllisten {
            get {
                return ResourceManager.GetString("SucheInAuswahllisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Feldern ähnelt.
        /// </summary>
        internal static string SucheInFeldern {
            get {
                return ResourceManager.GetString("SucheInFeldern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Formen ähnelt.
        /// </summary>
        internal static string SucheInFormen {
            get {
                return ResourceManager.GetString("SucheInFormen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Gruppen ähnelt.
        /// </summary>
        internal static string SucheInGruppen {
            get {
                return ResourceManager.GetString("SucheInGruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Hyperlink für ähnelt.
        /// </summary>
        internal static string SucheInHyperlink {
            get {
                return ResourceManager.GetString("SucheInHyperlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche in Textmarken ähnelt.
        /// </summary>
        internal static string SucheInTextmarken {
            get {
                return ResourceManager.GetString("SucheInTextmarken", resourceCulture);
            }
        }
        
        internal static string SupportAspx {
            get {
                return ResourceManager.GetString("SupportAspx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text ähnelt.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textmarken ähnelt.
        /// </summary>
        internal static string Textmarken {
            get {
                return ResourceManager.GetString("Textmarken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textmarkennamen ähnelt.
        /// </summary>
        internal static string Textmarkennamen {
            get {
                return ResourceManager.GetString("Textmarkennamen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textrahmen ähnelt.
        /// </summary>
        internal static string Textrahmen {
            get {
                return ResourceManager.GetString("Textrahmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein unerwarteter Fehler wurde festgestellt. Fehlerinformationen wurden unter &lt;Dateiname&gt; gespeichert. ähnelt.
        /// </summary>
        internal static string UnerwarteterFehler {
            get {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungetestet ähnelt.
        /// </summary>
        internal static string Ungetestet {
            get {
                return ResourceManager.GetString("Ungetestet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unregistriert ähnelt.
        /// </summary>
        internal static string Unregistriert {
            get {
                return ResourceManager.GetString("Unregistriert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VBA-Projekten ähnelt.
        /// </summary>
        internal static string VBAProjekte {
            get {
                return ResourceManager.GetString("VBAProjekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollversion erneut registrieren ähnelt.
        /// </summary>
        internal static string VollversionErneutRegistrieren {
            get {
                return ResourceManager.GetString("VollversionErneutRegistrieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollversion registrieren ähnelt.
        /// </summary>
        internal static string VollversionRegistrieren {
            get {
                return ResourceManager.GetString("VollversionRegistrieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorgang wird abgebrochen ähnelt.
        /// </summary>
        internal static string VorgangWirdAbgebrochen {
            get {
                return ResourceManager.GetString("VorgangWirdAbgebrochen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorgang wurde abgebrochen ähnelt.
        /// </summary>
        internal static string VorgangWurdeAbgebrochen {
            get {
                return ResourceManager.GetString("VorgangWurdeAbgebrochen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weiter ähnelt.
        /// </summary>
        internal static string Weiter {
            get {
                return ResourceManager.GetString("Weiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wiederherstellung erfolgreich ähnelt.
        /// </summary>
        internal static string WiederherstellungErfolgreich {
            get {
                return ResourceManager.GetString("WiederherstellungErfolgreich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei &lt;Archiv&gt; ist kein Sicherungsarchiv. ähnelt.
        /// </summary>
        internal static string WiederherstellungFehlgeschlagen {
            get {
                return ResourceManager.GetString("WiederherstellungFehlgeschlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dateinamen exportiert ähnelt.
        /// </summary>
        internal static string XDateinamenExportiert {
            get {
                return ResourceManager.GetString("XDateinamenExportiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einträge importiert ähnelt.
        /// </summary>
        internal static string XEinträgeImportiert {
            get {
                return ResourceManager.GetString("XEinträgeImportiert", resourceCulture);
            }
        }
    }
}
