/*
 * Holds one user's account details, purchased package and query quota, the relevant dates, and a
 * group of boolean and text flags. It only stores values and computes nothing.
 */
using System;

namespace Framework.Data
{
  public class AppUser
  {
    public string Name { get; set; }

    public string Email { get; set; }

    public string Password { get; set; }

    public string Package { get; set; }

    public string PackageDetail { get; set; }

    public double WordsPerSearch { get; set; }

    public int Queries { get; set; }

    public int UsedQueries { get; set; }

    /// <summary>
    /// Stored separately from Queries and UsedQueries. Nothing here keeps it equal to their
    /// difference, so whoever changes one count must update the others.
    /// </summary>
    public int RemainingQueries { get; set; }

    public DateTime ToDayDate { get; set; }

    public DateTime PurchasedDate { get; set; }

    public DateTime ExpiryDate { get; set; }

    public DateTime JoinDate { get; set; }

    public bool IsPremium { get; set; }

    public bool IsBussiness { get; set; }

    public bool IsActive { get; set; }

    public string token { get; set; }

    public bool check { get; set; }

    public string text { get; set; }

    public bool btn_ident { get; set; }

    public bool radio_btn_cont { get; set; }

    public bool radio_btn_url { get; set; }

    public bool auto { get; set; }

    public bool google { get; set; }

    public bool bing { get; set; }
    public bool url { get; set; }

  }
}
