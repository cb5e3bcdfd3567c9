/*
 * Builds one quote header row and two detail rows in two separate typed DataSets, then prints each
 * detail row with the header's route. The tables are not related: a detail row points to its quote
 * only because the header's quote id is copied into it. The print loop reads the header variable
 * directly.
 */
using System;
using System.Data;
using RENRILIA.Special.Common.Data;

// Fills a quote header and two of its detail lines, then prints the lines with their quote.
QUALAROQuoteData quote = new QUALAROQuoteData();
DataTable headers = quote.Tables[QUALAROQuoteData.CKSQUOTE_TABLE];
DataRow header = headers.NewRow();
header[QUALAROQuoteData.CKSQUOTEID_FIELD] = "Q2026-001";
header[QUALAROQuoteData.CUSTOMERID_FIELD] = "C100";
header[QUALAROQuoteData.POL_FIELD] = "SHANGHAI";
header[QUALAROQuoteData.POD_FIELD] = "ROTTERDAM";
headers.Rows.Add(header);

QUALAROQuoteDetailData detail = new QUALAROQuoteDetailData();
DataTable lines = detail.Tables[QUALAROQuoteDetailData.CKSQUOTEDETAIL_TABLE];
foreach ((string fee, decimal amount20) in new[] { ("OF", 850m), ("THC", 120m) })
{
	DataRow line = lines.NewRow();
	line[QUALAROQuoteDetailData.CKSQUOTEID_FIELD] = header[QUALAROQuoteData.CKSQUOTEID_FIELD];
	line[QUALAROQuoteDetailData.FEETYPEID_FIELD] = fee;
	line[QUALAROQuoteDetailData.MONEYTYPEID_FIELD] = "USD";
	line[QUALAROQuoteDetailData.AMOUNT20_FIELD] = amount20;
	lines.Rows.Add(line);
}

foreach (DataRow line in lines.Rows)
{
	// With the rows above, the first line printed is Q2026-001 SHANGHAI-ROTTERDAM: OF 850 USD.
	Console.WriteLine("{0} {1}-{2}: {3} {4} {5}", line[QUALAROQuoteDetailData.CKSQUOTEID_FIELD], header[QUALAROQuoteData.POL_FIELD],
		header[QUALAROQuoteData.POD_FIELD], line[QUALAROQuoteDetailData.FEETYPEID_FIELD],
		line[QUALAROQuoteDetailData.AMOUNT20_FIELD], line[QUALAROQuoteDetailData.MONEYTYPEID_FIELD]);
}
