/*
 * Stand-in for the print spooler's raw-job calls (winspool.drv) where there is no Windows spooler.
 * It implements just the calls PrinterDirect makes, ANSI variants, and appends the bytes of each job
 * to "<printer name or default>.prn" in the folder named by MARKET_SPOOL (else the working folder).
 * The build names it libwinspool.drv.so, which Mono finds for winspool.drv beside the program.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
    char *pDocName;
    char *pOutputFile;
    char *pDataType;
} DOCINFOA;

typedef struct {
    char caminho[4096];
    FILE *arquivo;
} Impressora;

int OpenPrinterA(const char *nome, void **handle, void *padrao)
{
    Impressora *imp = calloc(1, sizeof(Impressora));
    const char *pasta = getenv("MARKET_SPOOL");
    (void)padrao;
    if (imp == NULL)
        return 0;
    snprintf(imp->caminho, sizeof(imp->caminho), "%s%s%s.prn", pasta && *pasta ? pasta : "",
             pasta && *pasta ? "/" : "", nome && *nome ? nome : "default");
    *handle = imp;
    return 1;
}

int StartDocPrinterA(void *handle, int nivel, DOCINFOA *doc)
{
    Impressora *imp = handle;
    (void)nivel;
    (void)doc;
    imp->arquivo = fopen(imp->caminho, "ab");
    return imp->arquivo != NULL;
}

int StartPagePrinter(void *handle)
{
    return handle != NULL;
}

int WritePrinter(void *handle, const void *dados, int tamanho, int *escritos)
{
    Impressora *imp = handle;
    *escritos = (int)fwrite(dados, 1, (size_t)tamanho, imp->arquivo);
    return *escritos == tamanho;
}

int EndPagePrinter(void *handle)
{
    return handle != NULL;
}

int EndDocPrinter(void *handle)
{
    Impressora *imp = handle;
    int ok = imp->arquivo != NULL && fclose(imp->arquivo) == 0;
    imp->arquivo = NULL;
    return ok;
}

int ClosePrinter(void *handle)
{
    free(handle);
    return 1;
}
