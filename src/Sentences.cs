/*
 * One checked sentence with its link, verdict and HTML. An unset verdict is 0, which is no member.
 */
namespace Framework.Data
{
  public class Sentences
  {
    public string Sentence { get; set; }

    public string Link { get; set; }

    public SentenceType SentenceResult{ get; set; }

    public string HtmlCode { get; set; }
  }
}
