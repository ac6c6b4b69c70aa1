/*
 * Builds one sample of each data type from literal values and prints it. The proxy address is
 * copied into the static LocalMachine settings, so later code in the process reads it from there
 * rather than from the ProxyIp object.
 */
using System;
using System.Collections.Generic;
using Framework.Data;

var user = new AppUser { Name = "Ann", Package = "Basic", Queries = 100, UsedQueries = 40, RemainingQueries = 60, WordsPerSearch = 32 };
Console.WriteLine($"AppUser: {user.Name}, {user.Package}, {user.UsedQueries}/{user.Queries} used, {user.RemainingQueries} left");

var proxy = new ProxyIp { Ip = "127.0.0.1", Port = 3128 };
LocalMachine.ProxyIp = proxy.Ip;
LocalMachine.ProxyPort = proxy.Port;
Console.WriteLine($"LocalMachine: proxy {LocalMachine.ProxyIp}:{LocalMachine.ProxyPort}");
Console.WriteLine($"SearchType: {SearchType.Google}");

var file = new UserFiles
{
  FileName = "essay.txt", TotalWords = 9, Plagiarized = "50", Uniqueness = "50",
  Sentences = new List<Sentences>
  {
    new Sentences { Sentence = "The sky is blue.", Link = "https://example.com/sky", SentenceResult = SentenceType.Plagiarized },
    new Sentences { Sentence = "My cat sleeps all day.", SentenceResult = SentenceType.Unique },
  },
};
Console.WriteLine($"UserFiles: {file.FileName}, {file.TotalWords} words, {file.Plagiarized}% plagiarized, {file.Uniqueness}% unique");
foreach (var sentence in file.Sentences)
  Console.WriteLine($"  {sentence.SentenceResult}: {sentence.Sentence} {sentence.Link}");
