// Stand-in for the shop back end's web service: the SOAP side. It serves
// http://127.0.0.1:PORT/WEBZALNEVEX_WEB/awws/ezalnevexl.awws, reads each request as the proxy
// WebZalnevex.ezalnevexl writes it (the proxy's own method gives the operation's arguments and
// result type), keeps the WSID session, and hands the call to Boutique.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using WebZalnevex;

namespace ServiceEzalnevexl
{
    /// <summary>
    /// Listens with HttpListener on one background thread and answers each request's SOAP envelope
    /// in turn. The WSID header picks or creates a Session (a fresh uppercase GUID when absent or
    /// empty), and under a lock on the Boutique the first body element is matched by local name to
    /// a SOAP-document method of the ezalnevexl proxy, whose parameters decide how the child
    /// elements are deserialized. The call then goes to the Boutique method of that name, or to its
    /// Réglage with the first element when none exists, and the result is serialized as
    /// NameResponse/NameResult, one Result element per array item except byte arrays. Any error in
    /// parsing or handling becomes a status 500 soap:Client fault without the WSID header.
    /// Serializers are cached per type and root name.
    /// </summary>
    public sealed class ServeurEzalnevexl : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Espace = "urn:ezalnevexl";

        readonly HttpListener ecoute = new HttpListener();
        readonly Boutique boutique;
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        static readonly Dictionary<string, XmlSerializer> serialiseurs = new Dictionary<string, XmlSerializer>();
        Thread fil;

        public ServeurEzalnevexl(int port, string utilisateur, string motDePasse, string fichierDonnees)
        {
            boutique = new Boutique(utilisateur, motDePasse, fichierDonnees);
            Url = "http://127.0.0.1:" + port + "/WEBZALNEVEX_WEB/awws/ezalnevexl.awws";
            ecoute.Prefixes.Add("http://127.0.0.1:" + port + "/WEBZALNEVEX_WEB/awws/");
        }

        public string Url { get; private set; }

        public void Demarrer()
        {
            ecoute.Start();
            fil = new Thread(Boucle) { IsBackground = true };
            fil.Start();
        }

        public void Dispose()
        {
            ecoute.Close();
        }

        void Boucle()
        {
            while (true)
            {
                HttpListenerContext contexte;
                try { contexte = ecoute.GetContext(); }
                catch (Exception) { return; }
                try { Traiter(contexte); }
                catch (Exception) { contexte.Response.Abort(); }
            }
        }

        void Traiter(HttpListenerContext contexte)
        {
            string id = null;
            int statut = 200;
            string reponse;
            try
            {
                var requete = new XmlDocument();
                requete.Load(contexte.Request.InputStream);
                var espaces = new XmlNamespaceManager(requete.NameTable);
                espaces.AddNamespace("soap", Soap);
                espaces.AddNamespace("e", Espace);
                var entete = requete.SelectSingleNode("/soap:Envelope/soap:Header/e:WSID", espaces);
                id = entete != null && entete.InnerText.Length > 0 ? entete.InnerText : Guid.NewGuid().ToString("N").ToUpperInvariant();
                var corps = requete.SelectSingleNode("/soap:Envelope/soap:Body", espaces);
                XmlElement operation = null;
                foreach (XmlNode n in corps.ChildNodes) if (n is XmlElement) { operation = (XmlElement)n; break; }
                if (operation == null) throw new Faute("Requête sans opération");
                lock (boutique)
                {
                    Session session;
                    if (!sessions.TryGetValue(id, out session)) sessions[id] = session = new Session();
                    reponse = Repondre(operation, session);
                }
            }
            catch (Exception e)
            {
                statut = 500;
                id = null;
                reponse = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>"
                    + System.Security.SecurityElement.Escape(e is Faute || e is XmlException ? e.Message : e.GetType().Name + " : " + e.Message)
                    + "</faultstring><detail /></soap:Fault>";
            }
            var texte = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\">"
                + (id == null ? "" : "<soap:Header><WSID xmlns=\"" + Espace + "\">" + id + "</WSID></soap:Header>")
                + "<soap:Body>" + reponse + "</soap:Body></soap:Envelope>";
            var octets = new UTF8Encoding(false).GetBytes(texte);
            contexte.Response.StatusCode = statut;
            contexte.Response.ContentType = "text/xml; charset=utf-8";
            contexte.Response.ContentLength64 = octets.Length;
            contexte.Response.OutputStream.Write(octets, 0, octets.Length);
            contexte.Response.Close();
        }

        string Repondre(XmlElement operation, Session session)
        {
            var nom = operation.LocalName;
            var methode = operation.NamespaceURI == Espace ? typeof(ezalnevexl).GetMethod(nom) : null;
            if (methode == null || methode.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length == 0)
                throw new Faute("Opération inconnue : " + nom);
            var parametres = methode.GetParameters();
            var arguments = new object[parametres.Length];
            var elements = new XmlElement[parametres.Length];
            for (int i = 0; i < parametres.Length; i++)
            {
                var p = parametres[i];
                foreach (XmlNode n in operation.ChildNodes)
                    if (n is XmlElement && n.LocalName == p.Name && n.NamespaceURI == "") elements[i] = (XmlElement)n;
                arguments[i] = p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                if (elements[i] == null) continue;
                try { arguments[i] = Lire(elements[i], p.ParameterType); }
                catch (Exception) { throw new Faute("Argument illisible : " + p.Name); }
            }
            boutique.Session = session;
            object resultat;
            var traitement = typeof(Boutique).GetMethod(nom);
            try
            {
                resultat = traitement != null
                    ? traitement.Invoke(boutique, arguments)
                    : boutique.Réglage(nom, elements.Length > 0 ? elements[0] : null, methode.ReturnType);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
            var sortie = new StringBuilder();
            using (var w = XmlWriter.Create(sortie, new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize }))
            {
                w.WriteStartElement(nom + "Response", Espace);
                if (resultat != null)
                {
                    var type = methode.ReturnType;
                    if (type.IsArray && type != typeof(byte[]))
                        foreach (var element in (Array)resultat) Ecrire(w, nom + "Result", type.GetElementType(), element);
                    else Ecrire(w, nom + "Result", type, resultat);
                }
                w.WriteEndElement();
            }
            return sortie.ToString();
        }

        /// <summary>Reads one argument (or stored setting) element as the proxy's type.</summary>
        public static object Lire(XmlElement element, Type type)
        {
            if (type == typeof(DateTime)) return XmlConvert.ToDateTime(element.InnerText, XmlDateTimeSerializationMode.Unspecified);
            using (var lecteur = new XmlNodeReader(element))
                return Serialiseur(type, element.LocalName).Deserialize(lecteur);
        }

        static void Ecrire(XmlWriter w, string nom, Type type, object valeur)
        {
            var espaces = new XmlSerializerNamespaces();
            espaces.Add("", "");
            Serialiseur(type, nom).Serialize(w, valeur, espaces);
        }

        static XmlSerializer Serialiseur(Type type, string nom)
        {
            lock (serialiseurs)
            {
                XmlSerializer s;
                if (!serialiseurs.TryGetValue(type.FullName + " " + nom, out s))
                    serialiseurs[type.FullName + " " + nom] = s = new XmlSerializer(type, new XmlRootAttribute(nom) { Namespace = "" });
                return s;
            }
        }
    }

    /// <summary>The WSID session: its login state and its last error text.</summary>
    public sealed class Session
    {
        public bool Connecté;
        public string Erreur = "";
    }

    /// <summary>An error that the stand-in answers with a SOAP fault.</summary>
    public sealed class Faute : Exception
    {
        public Faute(string message) : base(message) { }
    }
}
