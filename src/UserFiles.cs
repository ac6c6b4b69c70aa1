/*
 * Holds one file's name parts, path, text, word count and per-sentence results.
 */
using System.Collections.Generic;

namespace Framework.Data
{
  public class UserFiles
  {
    public string FullFileName { get; set; }

    public string FileName { get; set; }

    public string FileExtention { get; set; }

    public string FileContent { get; set; }

    public double TotalWords { get; set; }

    /// <summary>
    /// This is null until assigned, since the property has no initializer.
    /// </summary>
    public IList<Sentences> Sentences { get; set; }

    public string FilePath { get; set; }

    /// <summary>
    /// These are plain text, and nothing here derives them from the Sentences list.
    /// </summary>
    public string Plagiarized { get; set; }
    public string Uniqueness { get; set; }
  }
}
