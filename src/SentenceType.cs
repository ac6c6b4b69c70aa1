/*
 * Sentence verdicts are numbered from 1, so an unset value of 0 matches neither.
 */
namespace Framework.Data
{
  public enum SentenceType
  {
    Plagiarized=1,
    Unique=2,
  }
}
