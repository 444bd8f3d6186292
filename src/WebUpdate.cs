/*
 * Keeps two files, keyed "qd" and "qdinfo", up to date by fetching them from URLs held in
 * application settings and saving them to local paths from the same settings. The constructor
 * builds one WebUpdateItem per recognised key. The public Update overloads go through Download,
 * which picks one key or both, to DownloadFile. DownloadFile checks the item, makes sure the
 * target file can be written, downloads it, then writes the response's Last-Modified header and
 * the current local time back to settings and saves them. Any failure comes out as a plain
 * Exception that carries only a message.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QD_GUI
{
  public class WebUpdate
  {
    /// <summary>
    /// Keyed by setting name, it holds only the keys the constructor recognises, so DownloadFile
    /// rejects any other key.
    /// </summary>
    private Dictionary<string, WebUpdateItem> oWebUpdateItems = new Dictionary<string, WebUpdateItem>();

    public WebUpdate()
    {
      WebUpdateItem oWebUpdateItem;

      // Keys other than "qd" and "qdinfo" are skipped, and a key listed twice makes Dictionary.Add
      // throw.
      foreach (string sKey in Properties.Settings.Default.WebUpdateItems)
      {
        oWebUpdateItem = new WebUpdateItem(sKey);
        switch (sKey)
        {
          case "qd":
            oWebUpdateItem.Url = Properties.Settings.Default.qd_Url;
            oWebUpdateItem.FileName = Properties.Settings.Default.qd_FileName;
            oWebUpdateItem.LastModified = Properties.Settings.Default.qd_LastModified;
            oWebUpdateItem.LastUpdate = Properties.Settings.Default.qd_LastUpdate;
            this.oWebUpdateItems.Add(sKey, oWebUpdateItem);
            break;
          case "qdinfo":
            oWebUpdateItem.Url = Properties.Settings.Default.qdinfo_Url;
            oWebUpdateItem.FileName = Properties.Settings.Default.qdinfo_FileName;
            oWebUpdateItem.LastModified = Properties.Settings.Default.qdinfo_LastModified;
            oWebUpdateItem.LastUpdate = Properties.Settings.Default.qdinfo_LastUpdate;
            this.oWebUpdateItems.Add(sKey, oWebUpdateItem);
            break;
        }
      }
    }

    public void Update()
    {
      Download();
    }

    /// <summary>
    /// Expects "qd", "qdinfo" or "all"; any other value does nothing.
    /// </summary>
    public void Update(string vsFile)
    {
      Download(vsFile);
    }

    private void Download()
    {
      Download("all");
    }

    private void Download(string vsFile)
    {
      string LastModified = "";
      switch (vsFile)
      {
        case "qd":
          if (!String.IsNullOrEmpty(Properties.Settings.Default.qd_LastModified))
          {
            LastModified = Properties.Settings.Default.qd_LastModified;
          }
          this.DownloadFile(vsFile, LastModified);
          break;
        case "qdinfo":
          if (!String.IsNullOrEmpty(Properties.Settings.Default.qdinfo_LastModified))
          {
            LastModified = Properties.Settings.Default.qdinfo_LastModified;
          }
          this.DownloadFile(vsFile, LastModified);
          break;
        // qdinfo is fetched before qd, so an exception from qdinfo stops qd from being tried.
        case "all":
          if (!String.IsNullOrEmpty(Properties.Settings.Default.qdinfo_LastModified))
          {
            LastModified = Properties.Settings.Default.qdinfo_LastModified;
          }
          this.DownloadFile("qdinfo", LastModified);
          if (!String.IsNullOrEmpty(Properties.Settings.Default.qd_LastModified))
          {
            LastModified = Properties.Settings.Default.qd_LastModified;
          }
          this.DownloadFile("qd", LastModified);
          break;
      }
    }


    private void DownloadFile(string vsFile, string vsLastModified)
    {
      if (!oWebUpdateItems.ContainsKey(vsFile) || oWebUpdateItems[vsFile] == null)
      {
        throw new Exception("No WebUpdateItem for: "+vsFile);
      }
      if (String.IsNullOrEmpty(oWebUpdateItems[vsFile].Url))
      {
        throw new Exception("No Url settings for WebUpdateItem: " + vsFile);
      }
      if (String.IsNullOrEmpty(oWebUpdateItems[vsFile].FileName))
      {
        throw new Exception("No FileName settings for WebUpdateItem: " + vsFile);
      }
      // File.OpenWrite creates the file if it is missing, so this checks write access before any
      // network traffic; on failure only the path is reported.
      try
      {
        FileStream oFileStream = File.OpenWrite(oWebUpdateItems[vsFile].FileName);
        oFileStream.Close();
      }
      catch
      {
        throw new Exception("Cannot write to file: " + oWebUpdateItems[vsFile].FileName);
      }
      try
      {
        Uri oUri = new Uri(oWebUpdateItems[vsFile].Url);
        WebClient client = new WebClient();
        client.Headers.Add(HttpRequestHeader.UserAgent, "QD-GUI.WebUpdate");
        client.DownloadFile(oUri, oWebUpdateItems[vsFile].FileName);
        // If the server sends no Last-Modified header, null is stored. Settings are updated
        // directly, while the in-memory items keep the values read at construction.
        String LastModified = client.ResponseHeaders[HttpResponseHeader.LastModified];
        switch (vsFile)
        {
          case "qd":
            Properties.Settings.Default.qd_LastModified = LastModified;
            // The "s" pattern gives a sortable local time in the form yyyy-MM-ddTHH:mm:ss with no
            // offset.
            Properties.Settings.Default.qd_LastUpdate = DateTime.Now.ToString("s");
            Properties.Settings.Default.Save();
            break;
          case "qdinfo":
            Properties.Settings.Default.qdinfo_LastModified = LastModified;
            Properties.Settings.Default.qdinfo_LastUpdate = DateTime.Now.ToString("s");
            Properties.Settings.Default.Save();
            break;
        }
      }
      catch(Exception ex)
      {
        // Only the message is kept; the original exception type and stack trace are lost.
        throw new Exception(ex.Message);
      }
    }
  }
}
