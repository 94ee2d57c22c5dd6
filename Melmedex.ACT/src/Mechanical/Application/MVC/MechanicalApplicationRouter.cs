using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.Application;
using HTMLRenderer = Melmedex.ACT.Core.UI.HTMLRenderer;

namespace Melmedex.ACT.Mechanical.Application.MVC
{
    /// <summary>
    /// Provides an API for handling REST requests over an active WSServer
    /// </summary>
    public class MechanicalApplicationRouter
    {
        private WebSubService _restService;
        private WebService _mainService;
        private int _port;

        private List<Route> _getRoutes;
        private List<Route> _putRoutes;
        private List<Route> _postRoutes;
        private List<Route> _deleteRoutes;

        

        private ApplicationAPI _applicationAPI;


        /// <summary>
        /// Verbs
        /// </summary>
        public enum RequestVerb
        {
            /// <summary>
            /// GET 
            /// </summary>
            GET, 
            /// <summary>
            /// PUT
            /// </summary>
            PUT, 
            /// <summary>
            /// POST
            /// </summary>
            POST, 
            /// <summary>
            /// DELETE
            /// </summary>
            DELETE
        }

        /// <summary>
        /// Request Data Of Interest
        /// </summary>
        public class Request
        {
            private Dictionary<string, string> _params;

            /// <summary>
            /// Create a new instnace with a body and URI parameters
            /// </summary>
            /// <param name="body">Request body</param>
            /// <param name="newParams">Parameters extracted from the URI</param>
            public Request(object body, Dictionary<string, string> newParams)
            {
                this.Body = body;
                _params = newParams;
            }

            /// <summary>
            /// Body of the request
            /// </summary>
            public object Body { get; set; }

            /// <summary>
            /// Gets a paramter specified in the request URL
            /// </summary>
            /// <typeparam name="T">Convertible</typeparam>
            /// <param name="name">Name of the parameter</param>
            /// <returns></returns>
            public T GetParam<T>(string name) where T : IConvertible
            {
                // Throws KeyNotFoundException when the route had no ":name" token for this name,
                // and FormatException or InvalidCastException when the text does not convert to T.
                return (T)Convert.ChangeType(_params[name], typeof(T));
            }
        }

        /// <summary>
        /// Response
        /// </summary>
        public class Response
        {
            private string _hash;
            private WebSubService _service;

            /// <summary>
            /// Create a response that is bound to a WebSubService
            /// </summary>
            /// <param name="hash">Hashcode of the response (Should match the request)</param>
            /// <param name="service">Service to send the response through</param>
            public Response(string hash, WebSubService service)
            {
                _hash = hash;
                _service = service;
            }

            /// <summary>
            /// Send the response
            /// </summary>
            /// <param name="responseType">Response Type</param>
            /// <param name="result">Optional result object to send</param>
            public void Send(ResponseType responseType, object result = null)
            {

                List<object> o = new List<object>();
                // The first argument is always the numeric response type and the result follows
                // only when present, so the page sees one element for a bare status and two for a
                // status plus result.
                o.Add((int)responseType);
                if (result != null)
                    o.Add(result);

                var webObj = new ServiceWebObject()
                {
                    Service = "rest",
                    Obj = new HTMLRenderer.CallWebObject()
                    {
                        Id = _hash,
                        Args = o
                    }
                };

                _service.SendMessage(webObj);
            }
        }



        private class Route
        {
            private Action<Request, Response> _func;
            public Route(string[] uriTokens, Action<Request, Response> func, bool invokeOnUIThread)
            {
                URITokens = uriTokens;
                _func = func;
                InvokeOnUIThread = invokeOnUIThread;
            }

            /// <summary>
            /// Fire the function that is bound to this route
            /// </summary>
            /// <param name="request"></param>
            /// <param name="response"></param>
            public void Fire(Request request, Response response)
            {
                // On the UI thread a rethrow would escape into the UI dispatcher, so the error is
                // only logged there; off the UI thread it propagates to Handle's caller.
                try
                {
                    _func(request, response);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    if (InvokeOnUIThread == false)
                        throw;
                }
            }

            /// <summary>
            /// REST URI broken into tokens. Each token is either a keyword or a parameter.
            /// </summary>
            public string[] URITokens { get; set; }

            /// <summary>
            /// Should the method be invoked from the main WB UI thread
            /// </summary>
            public bool InvokeOnUIThread { get; set; }

        }

        /// <summary>
        /// Create a new instance with a WSServer
        /// </summary>
        /// <param name="server">WSServer instance</param>
        public MechanicalApplicationRouter(WSServer server, MechanicalApplicationAPI applicationAPI)
        {
            _applicationAPI = applicationAPI;
            _getRoutes = new List<Route>();
            _putRoutes = new List<Route>();
            _postRoutes = new List<Route>();
            _deleteRoutes = new List<Route>();

            // The route lists are created before this check, but a failure here leaves the object
            // unusable anyway.
            if (server == null)
                throw new NullReferenceException("Null WSServer");

            _mainService = server.CreateAndRegisterService("main");
            if (_mainService == null)
                throw new NullReferenceException("Failed to CreateAndRegisterService");

            // Port is captured once at construction and not re-read from the server afterwards.
            _port = server.Port;

            // Requests arrive and responses leave through the "rest" sub-service of the "main"
            // service.
            _restService = new WebSubService(_mainService, "rest");
            _restService.MessageReceived += OnMessageReceived;
        }

        /// <summary>
        /// Port the WSServer is listening on
        /// </summary>
        public int Port
        {
            get { return _port; }
        }

        /// <summary>
        /// The REST WebSubService
        /// </summary>
        public WebSubService RestService
        {
            get { return _restService; }
        }

        private void OnMessageReceived(object sender, object args)
        {
            try
            {

                var msgArgs = args as MessageEventArgs;
                if (msgArgs == null)
                    return;
                var obj = msgArgs.Object as HTMLRenderer.CallWebObject;
                if (obj == null)
                    return;

                string hash = obj.Id;
                // Args must hold at least three entries: verb, URI and body. Fewer entries throws,
                // and the exception is logged and rethrown.
                string verbString = obj.Args[0] as string;
                string uriString = obj.Args[1] as string;
                object body = obj.Args[2] as object;

                // An unrecognised verb throws NotSupportedException, which reaches the outer
                // catch, is logged and rethrown.
                Func<RequestVerb> f = () =>
                {
                    switch (verbString)
                    {
                        case "GET": return RequestVerb.GET;
                        case "PUT": return RequestVerb.PUT;
                        case "POST": return RequestVerb.POST;
                        case "DELETE": return RequestVerb.DELETE;
                        default:
                            throw new NotSupportedException("Unrecognized verb");
                    }
                };

                Handle(f(), hash, uriString, body);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw;
            }
        }

        private static void RemoveRoute(List<Route> coll, string[] uriTokens)
        {
            // Removes only the first exact token match and returns straight away, which keeps the
            // foreach valid after Remove.
            foreach (var route in coll)
            {
                if (Enumerable.SequenceEqual(uriTokens, route.URITokens))
                {
                    coll.Remove(route);
                    return;
                }
            }
        }

        private static string[] SplitURI(string uri)
        {
            // A leading slash yields an empty first token: "/a/:id" splits to "", "a", ":id". A
            // trailing slash adds an empty last token, so "/a/" and "/a" do not match each other.
            string[] tokens = uri.Split('/');
            if (tokens[0] != "")
                throw new ArgumentException("REST URI must lead with forward slash");

            return tokens;
        }

        private List<Route> GetRoute(RequestVerb verb)
        {
            switch (verb)
            {
                case RequestVerb.GET: return _getRoutes;
                case RequestVerb.POST: return _postRoutes;
                case RequestVerb.PUT: return _putRoutes;
                // Any verb outside the four known ones falls through to the DELETE list.
                case RequestVerb.DELETE: 
                default: return _deleteRoutes;
            }
        }

        private static bool MatchRoute(string[] incomingURITokens, string[] routeTokens, ref Dictionary<string, string> outParams)
        {
            // short circuit, if routeTokens is identical then it is a match
            if (Enumerable.SequenceEqual(routeTokens, incomingURITokens))
                return true;

            // Routes match only when the token counts are equal; there are no wildcard or optional
            // segments.
            if (routeTokens.Count() != incomingURITokens.Count())
                return false;

            var zipped = incomingURITokens.Zip(routeTokens, (first, second) => new Tuple<string, string>(first, second));

            foreach (var tok in zipped)
            {
                string incomingTok = tok.Item1;
                string routeTok = tok.Item2;
                if (routeTok != incomingTok)
                {
                    // A differing token matches only when the route token starts with ':'. For
                    // example, route "/obj/:id" against "/obj/42" gives id = "42".
                    if (routeTok.Length == 0 || routeTok[0] != ':')
                        return false;

                    string key = routeTok.Substring(1);
                    outParams[key] = incomingTok;
                }
            }

            return true;
        }

        /// <summary>
        /// Method to simulate a REST request for a given verb. Used to test routing.
        /// </summary>
        /// <param name="verb">HTTP REST Verb</param>
        /// <param name="hash">Client value, used for assoc.</param>
        /// <param name="uri">URI is the final part of the address (up to ?)</param>
        /// <param name="body">Body is the actual data sent</param>
        public void Handle(RequestVerb verb, string hash, string uri, object body)
        {
            try
            {

                string[] uriTokens = SplitURI(uri);

                var currRoute = GetRoute(verb);

                // Routes are tried in registration order and the first match wins, so an earlier
                // ":param" route can hide a later literal route of the same length.
                foreach (var route in currRoute)
                {
                    // A fresh dictionary is used for every candidate route, so a partial match
                    // cannot leave parameters behind for the next one.
                    Dictionary<string, string> outParams = new Dictionary<string, string>();

                    if (MatchRoute(uriTokens, route.URITokens, ref outParams))
                    {
                        Action fireAction = null;
                        var request = new Request(body, outParams);
                        var response = new Response(hash, _restService);
                        if (route.InvokeOnUIThread)
                        {
                            if (fireAction == null) fireAction = () =>
                            { route.Fire(request, response); };
                            // UI-thread routes are handed to UICallDelegate and Handle returns
                            // without waiting for the handler; the handler replies later through
                            // the Response.
                            _applicationAPI.UICallDelegate(fireAction);
                        }
                        else
                        {
                            route.Fire(request, response);
                        }
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw;
            }

            // Reached only when no route matched; this exception is thrown outside the try, so it
            // is not logged here.
            throw new NotSupportedException("Unmatched route");

            
        }

        /// <summary>
        /// Route a GET request
        /// </summary>
        /// <param name="uri">URI pattern</param>
        /// <param name="func">Function to execute</param>
        /// <param name="invokeOnUIThread">True if the function should be invoked on the main runnign UI thread (Mechanical UI)</param>
        public void RouteGET(string uri, Action<Request, Response> func, bool invokeOnUIThread = true)
        {
            // Registering the same URI pattern again replaces the earlier handler, and the new
            // route moves to the end of the matching order.
            string[] uriTokens = SplitURI(uri);
            RemoveRoute(_getRoutes, uriTokens);
            _getRoutes.Add(new Route(SplitURI(uri), func, invokeOnUIThread));
        }

        /// <summary>
        /// Route a PUT request
        /// </summary>
        /// <param name="uri">URI pattern</param>
        /// <param name="func">Function to execute</param>
        /// <param name="invokeOnUIThread">True if the function should be invoked on the main runnign UI thread (Mechanical UI)</param>
        public void RoutePUT(string uri, Action<Request, Response> func, bool invokeOnUIThread = true)
        {
            string[] uriTokens = SplitURI(uri);
            RemoveRoute(_putRoutes, uriTokens);
            _putRoutes.Add(new Route(SplitURI(uri), func, invokeOnUIThread));
        }

        /// <summary>
        /// Route a POST request
        /// </summary>
        /// <param name="uri">URI pattern</param>
        /// <param name="func">Function to execute</param>
        /// <param name="invokeOnUIThread">True if the function should be invoked on the main runnign UI thread (Mechanical UI)</param>
        public void RoutePOST(string uri, Action<Request, Response> func, bool invokeOnUIThread = true)
        {
            string[] uriTokens = SplitURI(uri);
            RemoveRoute(_postRoutes, uriTokens);
            _postRoutes.Add(new Route(SplitURI(uri), func, invokeOnUIThread));
        }

        /// <summary>
        /// Route a DELETE request
        /// </summary>
        /// <param name="uri">URI pattern</param>
        /// <param name="func">Function to execute</param>
        /// <param name="invokeOnUIThread">True if the function should be invoked on the main runnign UI thread (Mechanical UI)</param>
        public void RouteDELETE(string uri, Action<Request, Response> func, bool invokeOnUIThread = true)
        {
            string[] uriTokens = SplitURI(uri);
            RemoveRoute(_deleteRoutes, uriTokens);
            _deleteRoutes.Add(new Route(SplitURI(uri), func, invokeOnUIThread));
        }
        
    }
}
