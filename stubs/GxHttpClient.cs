// Stand-in for the GeneXus .NET runtime: the HTTP client, over .NET's HttpClient.
using System;
using System.IO;
using System.Net.Http;
using GeneXus.Application;

namespace GeneXus.Http.Client
{
   public class GxHttpClient
   {
      private static readonly HttpClient client = new HttpClient();
      private byte[] body = Array.Empty<byte>();

      public GxHttpClient( IGxContext context )
      {
      }

      public string Host { get; set; } = "";

      public int Port { get; set; } = 80;

      public string BaseURL { get; set; } = "";

      /// <summary>
      /// A failed request throws here, whereas the GeneXus client reports it through ErrCode and
      /// ErrDescription.
      /// </summary>
      public void Execute( string method, string url )
      {
         using HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(method), "http://" + Host + ":" + Port + "/" + BaseURL + url);
         using HttpResponseMessage response = client.Send(request);
         body = response.Content.ReadAsByteArrayAsync().Result;
      }

      public void ToFile( string fileName )
      {
         File.WriteAllBytes(fileName, body);
      }

   }

}
