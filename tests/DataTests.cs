/*
 * xUnit checks of how the data types behave when left alone: counts are not validated, unset
 * members default to zero or null, and the enums' default value is not a named member. The proxy
 * test writes static LocalMachine settings that every test in the process shares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace Framework.Data.Tests
{
  public class DataTests
  {
    [Fact]
    public void AppUserKeepsCountsThatDontAddUp()
    {
      // 3 used plus 9 remaining is not 10, yet the values are kept as given; 2.5 shows
      // WordsPerSearch holds a fraction.
      var user = new AppUser { Queries = 10, UsedQueries = 3, RemainingQueries = 9, WordsPerSearch = 2.5 };
      Assert.Equal(9, user.RemainingQueries);
      Assert.Equal(2.5, user.WordsPerSearch);
    }

    [Fact]
    public async Task LocalMachineProxyIsReadOnAnotherThread()
    {
      var proxy = new ProxyIp { Ip = "127.0.0.1", Port = 8080 };
      LocalMachine.ProxyIp = proxy.Ip;
      LocalMachine.ProxyPort = proxy.Port;
      // Reading on a thread-pool thread shows that the static values written here are seen outside
      // the test's own thread.
      var seen = await Task.Run(() => LocalMachine.ProxyIp + ":" + LocalMachine.ProxyPort);
      Assert.Equal("127.0.0.1:8080", seen);
    }

    [Fact]
    public void ProxyIpPortIsZeroUntilSet()
    {
      Assert.Equal(0, new ProxyIp { Ip = "127.0.0.1" }.Port);
    }

    [Fact]
    public void EnumsStartAtOne()
    {
      Assert.Equal(new[] { 1, 2 }, new[] { (int)SearchType.Google, (int)SearchType.Bing });
      Assert.Equal(new[] { 1, 2 }, new[] { (int)SentenceType.Plagiarized, (int)SentenceType.Unique });
      // default(SearchType) is 0, which no member uses, so an unset field of this enum holds an
      // undefined value.
      Assert.False(Enum.IsDefined(typeof(SearchType), default(SearchType)));
    }

    [Fact]
    public void FreshSentenceHasNoLinkHtmlOrVerdict()
    {
      var sentence = new Sentences { Sentence = "A sentence." };
      Assert.Null(sentence.Link);
      Assert.Null(sentence.HtmlCode);
      Assert.False(Enum.IsDefined(typeof(SentenceType), sentence.SentenceResult));
    }

    [Fact]
    public void UserFilesSentencesAreNullUntilAssigned()
    {
      var file = new UserFiles { FileName = "essay" };
      Assert.Null(file.Sentences);
      file.Sentences = new List<Sentences> { new Sentences() };
      Assert.Single(file.Sentences);
    }
  }
}
