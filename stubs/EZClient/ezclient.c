/*
 * Stand-in for the EZForecourt client library "\EZForecourt\EZClient.dll" (Windows native) and the
 * EZForecourt controller behind it, as called by the Eztech pump automation service (part 008,
 * EZTech.cs NativeMethods). Only the functions the service calls are here. Built as libezclient.so
 * by build.sh; Mono reaches it through the dllmap in the .config beside the service's exe.
 *
 * No controller: hoses, pumps, prices, attendants, card clients and deliveries are kept in memory.
 * Plain text files, in the folder of the environment variable EZCLIENT_DIR or else the current
 * folder (mono-service -d:<folder>):
 *   ezclient_bicos.txt           the controller's hoses, one per line:
 *                                numeroBico;bomba;lado[;preco;encerrante]   (numeroBico = bico.numero)
 *   ezclient_abastecimentos.txt  deliveries waiting to be read, one per line, decimals with '.':
 *                                numeroBico;litros;preco;total[;encerranteFinal;dataHora yyyy-MM-dd HH:mm:ss;
 *                                duracaoSegundos;idAtendente;idCartaoCliente]
 *                                (cleared deliveries are removed from the file)
 *   ezclient_cartoes.txt         card reads waiting, one per line: bomba;tag (tag as a decimal number)
 *   ezclient_sem_comunicacao     while this file exists every call answers SERVER_NOT_STARTED (-25)
 *   ezclient_comandos.log        every command that changes the controller is appended here.
 *
 * Strings are BSTRs (UTF-16 with a 4-byte byte-length prefix); those returned are allocated with
 * malloc, which is what Mono frees them with. Dates are OLE Automation dates (double).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

typedef uint16_t WCHAR;
typedef WCHAR *BSTR;

#define OK_RESULT 0
#define OBJECT_DOES_NOT_EXIST_RESULT 2
#define NO_DELIVERY_AVAILABLE_RESULT 26
#define SERVER_NOT_STARTED -25
#define IDLE_PUMP_STATE 3
#define AUTHED_PUMP_STATE 5

#define MAX_ITENS 256
#define MAX_LINHA 512

typedef struct { int id; int numero; int bomba; int lado; double preco1, preco2; double encerrante; double valorTotal; short habilitado; } Hose;
typedef struct { int id; short estado; double preco; int reservadoPor; } Pump;
typedef struct { int id; int numero; char nome[64]; char nomeCurto[32]; char senha[32]; char tag[64]; short turnos[4]; short habilitado; } Attendant;
typedef struct { int id; int numero; char nome[64]; char tag[64]; short habilitado; } CardClient;

static Hose hoses[MAX_ITENS];
static int nHoses = -1;
static Pump pumps[MAX_ITENS];
static int nPumps;
static Attendant attendants[MAX_ITENS];
static int nAttendants;
static CardClient cardClients[MAX_ITENS];
static int nCardClients;
static double diferencaHorarioDias;

/* ---------- files ---------- */

static void caminho(char *dest, size_t tam, const char *nome)
{
    const char *dir = getenv("EZCLIENT_DIR");
    snprintf(dest, tam, "%s/%s", (dir && *dir) ? dir : ".", nome);
}

static int semComunicacao(void)
{
    char p[1024];
    caminho(p, sizeof p, "ezclient_sem_comunicacao");
    return access(p, F_OK) == 0;
}

static void registraComando(const char *fmt, double a, double b, double c)
{
    char p[1024];
    caminho(p, sizeof p, "ezclient_comandos.log");
    FILE *f = fopen(p, "a");
    if (!f) return;
    fprintf(f, fmt, a, b, c);
    fputc('\n', f);
    fclose(f);
}

/* Reads the non-empty, non-comment lines of a file (at most MAX_ITENS). */
static int leLinhas(const char *nome, char linhas[][MAX_LINHA])
{
    char p[1024], buf[MAX_LINHA];
    int n = 0;
    caminho(p, sizeof p, nome);
    FILE *f = fopen(p, "r");
    if (!f) return 0;
    while (n < MAX_ITENS && fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        if (buf[0] == 0 || buf[0] == '#') continue;
        strcpy(linhas[n++], buf);
    }
    fclose(f);
    return n;
}

/* Removes the n-th (0-based) data line of a file, keeping the others as they are. */
static void removeLinha(const char *nome, int indice)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    char p[1024];
    int n = leLinhas(nome, linhas);
    caminho(p, sizeof p, nome);
    FILE *f = fopen(p, "w");
    if (!f) return;
    for (int i = 0; i < n; i++)
        if (i != indice) fprintf(f, "%s\n", linhas[i]);
    fclose(f);
}

/* Splits on ';' into at most max fields (the line is changed in place). */
static int campos(char *linha, char **c, int max)
{
    int n = 0;
    char *s = linha;
    while (n < max) {
        c[n++] = s;
        char *sep = strchr(s, ';');
        if (!sep) break;
        *sep = 0;
        s = sep + 1;
    }
    return n;
}

/* ---------- BSTR and dates ---------- */

static BSTR novoBstr(const char *s)
{
    size_t n = strlen(s);
    uint32_t *p = malloc(4 + 2 * n + 2);
    p[0] = (uint32_t)(2 * n);
    BSTR w = (BSTR)(p + 1);
    for (size_t i = 0; i < n; i++) w[i] = (unsigned char)s[i];
    w[n] = 0;
    return w;
}

static void copiaBstr(char *dest, size_t tam, BSTR s)
{
    size_t i = 0;
    if (s) for (; s[i] && i + 1 < tam; i++) dest[i] = s[i] < 128 ? (char)s[i] : '?';
    dest[i] = 0;
}

static void retornaTexto(BSTR *dest, const char *s)
{
    if (dest) *dest = novoBstr(s);
}

/* Days since 1899-12-30 (OLE Automation date) of a local time. */
static double dataOle(time_t t)
{
    struct tm lt = *localtime(&t);
    return 25569.0 + (double)timegm(&lt) / 86400.0;
}

static double dataOleTexto(const char *s)
{
    struct tm t = {0};
    if (sscanf(s, "%d-%d-%d %d:%d:%d", &t.tm_year, &t.tm_mon, &t.tm_mday, &t.tm_hour, &t.tm_min, &t.tm_sec) != 6)
        return dataOle(time(NULL)) + diferencaHorarioDias;
    t.tm_year -= 1900; t.tm_mon -= 1;
    return 25569.0 + (double)timegm(&t) / 86400.0;
}

/* ---------- controller state ---------- */

static Pump *bomba(int id)
{
    for (int i = 0; i < nPumps; i++) if (pumps[i].id == id) return &pumps[i];
    if (nPumps == MAX_ITENS) return NULL;
    pumps[nPumps].id = id;
    pumps[nPumps].estado = IDLE_PUMP_STATE;
    pumps[nPumps].preco = 0;
    pumps[nPumps].reservadoPor = 0;
    return &pumps[nPumps++];
}

static void carregaHoses(void)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    if (nHoses >= 0) return;
    int n = leLinhas("ezclient_bicos.txt", linhas);
    nHoses = 0;
    for (int i = 0; i < n; i++) {
        char *c[5];
        int k = campos(linhas[i], c, 5);
        if (k < 3) continue;
        Hose *h = &hoses[nHoses++];
        h->id = nHoses;
        h->numero = atoi(c[0]);
        h->bomba = atoi(c[1]);
        h->lado = atoi(c[2]);
        h->preco1 = h->preco2 = k > 3 ? atof(c[3]) : 0;
        h->encerrante = k > 4 ? atof(c[4]) : 0;
        h->valorTotal = 0;
        h->habilitado = 1;
        bomba(h->bomba);
    }
}

static Hose *hose(int id)
{
    carregaHoses();
    for (int i = 0; i < nHoses; i++) if (hoses[i].id == id) return &hoses[i];
    return NULL;
}

static Hose *hosePorNumero(int numero)
{
    carregaHoses();
    for (int i = 0; i < nHoses; i++) if (hoses[i].numero == numero) return &hoses[i];
    return NULL;
}

/* Delivery ID = 1-based position in ezclient_abastecimentos.txt. */
static int leEntrega(int id, char **c, char *linha)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    int n = leLinhas("ezclient_abastecimentos.txt", linhas);
    if (id < 1 || id > n) return 0;
    strcpy(linha, linhas[id - 1]);
    return campos(linha, c, 9);
}

#define VERIFICA_COMUNICACAO() do { if (semComunicacao()) return SERVER_NOT_STARTED; carregaHoses(); } while (0)

/* ---------- session and clock ---------- */

int ClientLogonEx(int ClientID, short ClientType, BSTR Server, short CallPortNo, short EventsPortNo, int CallTimeout, int EventHandle, void *hWnd, int wMsg)
{
    VERIFICA_COMUNICACAO();
    registraComando("ClientLogonEx client=%.0f port=%.0f timeout=%.0f", ClientID, CallPortNo, CallTimeout);
    return OK_RESULT;
}

int SetDateTime(double DateTime)
{
    VERIFICA_COMUNICACAO();
    diferencaHorarioDias = DateTime - dataOle(time(NULL));
    registraComando("SetDateTime %.6f", DateTime, 0, 0);
    return OK_RESULT;
}

/* ---------- hoses and prices ---------- */

int GetHosesCount(int *Count)
{
    VERIFICA_COMUNICACAO();
    *Count = nHoses;
    return OK_RESULT;
}

int GetHoseByOrdinal(int Index, int *ID)
{
    VERIFICA_COMUNICACAO();
    if (Index < 1 || Index > nHoses) return OBJECT_DOES_NOT_EXIST_RESULT;
    *ID = hoses[Index - 1].id;
    return OK_RESULT;
}

int GetHoseProperties(int ID, int *Number, int *PumpID, int *TankID, int *PhysicalNumber, double *MtrTheoValue, double *MtrTheoVolume, double *MtrElecValue, double *MtrElecVolume)
{
    VERIFICA_COMUNICACAO();
    Hose *h = hose(ID);
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    *Number = h->id;
    *PumpID = h->bomba;
    *TankID = 0;
    *PhysicalNumber = h->numero;
    *MtrTheoValue = *MtrElecValue = h->valorTotal;
    *MtrTheoVolume = *MtrElecVolume = h->encerrante;
    return OK_RESULT;
}

int GetHosePropertiesEx2(int ID, int *Number, int *PumpID, int *TankID, int *PhysicalNumber, double *MtrTheoValue, double *MtrTheoVolume, double *MtrElecValue, double *MtrElecVolume, short *UVEAntenna, double *Price1, double *Price2, short *Enabled)
{
    int r = GetHoseProperties(ID, Number, PumpID, TankID, PhysicalNumber, MtrTheoValue, MtrTheoVolume, MtrElecValue, MtrElecVolume);
    if (r != OK_RESULT) return r;
    Hose *h = hose(ID);
    *UVEAntenna = 0;
    *Price1 = h->preco1;
    *Price2 = h->preco2;
    *Enabled = h->habilitado;
    return OK_RESULT;
}

int SetHosePropertiesEx2(int ID, int Number, int PumpID, int TankID, int PhysicalNumber, double MtrTheoValue, double MtrTheoVolume, double MtrElecValue, double MtrElecVolume, short UVEAntenna, double Price1, double Price2, short Enabled)
{
    VERIFICA_COMUNICACAO();
    Hose *h = hose(ID);
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    h->bomba = PumpID;
    h->numero = PhysicalNumber;
    h->valorTotal = MtrElecValue;
    h->encerrante = MtrElecVolume;
    h->preco1 = Price1;
    h->preco2 = Price2;
    h->habilitado = Enabled;
    registraComando("SetHosePropertiesEx2 hose=%.0f enabled=%.0f price1=%.4f", ID, Enabled, Price1);
    return OK_RESULT;
}

int GetHosePrices(int ID, short *DurationType, short *PriceType, double *Price1, double *Price2)
{
    VERIFICA_COMUNICACAO();
    Hose *h = hose(ID);
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    *DurationType = 2;
    *PriceType = 1;
    *Price1 = h->preco1;
    *Price2 = h->preco2;
    return OK_RESULT;
}

int SetHosePrices(int id, short DurationType, short PriceType, double Price1, double Price2)
{
    VERIFICA_COMUNICACAO();
    Hose *h = hose(id);
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    h->preco1 = Price1;
    h->preco2 = Price2;
    registraComando("SetHosePrices hose=%.0f price1=%.4f price2=%.4f", id, Price1, Price2);
    return OK_RESULT;
}

/* ---------- pumps ---------- */

int GetPumpProperties(int ID, int *Number, BSTR *Name, short *PhysicalNumber, short *Side, short *Address, short *PriceLevel1, short *PriceLevel2, short *PriceDspFormat, short *VolumeDspFormat, short *ValueDspFormat, int *Type, int *PortID, int *AttendantID, short *AuthMode, short *StackMode, short *PrepayAllowed, short *PreauthAllowed)
{
    char nome[32];
    VERIFICA_COMUNICACAO();
    Hose *h = NULL;
    for (int i = 0; i < nHoses; i++) if (hoses[i].bomba == ID) { h = &hoses[i]; break; }
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    snprintf(nome, sizeof nome, "Bomba %d", ID);
    *Number = ID;
    retornaTexto(Name, nome);
    *PhysicalNumber = (short)ID;
    *Side = (short)h->lado;
    *Address = (short)ID;
    *PriceLevel1 = 1; *PriceLevel2 = 2;
    *PriceDspFormat = *VolumeDspFormat = *ValueDspFormat = 0;
    *Type = 0; *PortID = 1; *AttendantID = 0;
    *AuthMode = 2; *StackMode = 0; *PrepayAllowed = 1; *PreauthAllowed = 1;
    return OK_RESULT;
}

int GetPumpStatus(int ID, short *Status, short *ReservedFor, int *ReservedBy, int *HoseID, short *HoseNumber, int *GradeID, BSTR *GradeName, BSTR *ShortGradeName, short *PriceLevel, double *Price, double *Volume, double *Value, short *StackSize)
{
    VERIFICA_COMUNICACAO();
    Pump *p = bomba(ID);
    if (!p) return OBJECT_DOES_NOT_EXIST_RESULT;
    *Status = p->estado;
    *ReservedFor = 0;
    *ReservedBy = p->reservadoPor;
    *HoseID = 0; *HoseNumber = 0; *GradeID = 0;
    retornaTexto(GradeName, "");
    retornaTexto(ShortGradeName, "");
    *PriceLevel = 1;
    *Price = p->preco;
    *Volume = 0; *Value = 0; *StackSize = 0;
    return OK_RESULT;
}

int PaymentReserve(int ID, int TermID, BSTR TermHash)
{
    VERIFICA_COMUNICACAO();
    Pump *p = bomba(ID);
    p->reservadoPor = TermID ? TermID : 1;
    registraComando("PaymentReserve pump=%.0f term=%.0f", ID, TermID, 0);
    return OK_RESULT;
}

int PaymentAuthorise(int ID, int TermID, BSTR TermHash, int AttendantID, int64_t AttendantTag, int CardClientID, int64_t CardClientTag, short AuthType, int64_t ExtTag, short GradeType, short PriceType, short PriceLevel, double Price, short PresetType, double Value, short Hose_, double Odometer, double Odometer2, BSTR Plate, BSTR ExtTransactionID, BSTR DriverID, BSTR AuthorisationID)
{
    VERIFICA_COMUNICACAO();
    Pump *p = bomba(ID);
    p->estado = AUTHED_PUMP_STATE;
    p->preco = Price;
    registraComando("PaymentAuthorise pump=%.0f value=%.4f price=%.4f", ID, Value, Price);
    return OK_RESULT;
}

int PaymentCancel(int ID, int TermID, BSTR TermHash)
{
    VERIFICA_COMUNICACAO();
    Pump *p = bomba(ID);
    p->estado = IDLE_PUMP_STATE;
    p->reservadoPor = 0;
    registraComando("PaymentCancel pump=%.0f", ID, 0, 0);
    return OK_RESULT;
}

int CancelAuthorise(int ID)
{
    VERIFICA_COMUNICACAO();
    Pump *p = bomba(ID);
    p->estado = IDLE_PUMP_STATE;
    registraComando("CancelAuthorise pump=%.0f", ID, 0, 0);
    return OK_RESULT;
}

/* ---------- deliveries ---------- */

int GetDeliveriesCount(int *Count)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    VERIFICA_COMUNICACAO();
    *Count = leLinhas("ezclient_abastecimentos.txt", linhas);
    return OK_RESULT;
}

int GetDeliveryByOrdinal(int Index, int *ID)
{
    int n = 0;
    VERIFICA_COMUNICACAO();
    GetDeliveriesCount(&n);
    if (Index < 1 || Index > n) return NO_DELIVERY_AVAILABLE_RESULT;
    *ID = Index;
    return OK_RESULT;
}

int GetDeliveryPropertiesEx3(int ID, int *HoseID, short *State, short *Type, double *Volume, short *PriceLevel, double *Price, double *Value, double *Volume2, double *CompletedDT, int *LockedBy, int *ReservedBy, int *AttendantID, int *Age, double *ClearedDT, double *OldVolumeETot, double *OldVolume2ETot, double *OldValueETot, double *NewVolumeETot, double *NewVolume2ETot, double *NewValueETot, int64_t *Tag, int *Duration, int *CardClientID)
{
    char linha[MAX_LINHA];
    char *c[9];
    VERIFICA_COMUNICACAO();
    int k = leEntrega(ID, c, linha);
    if (k < 4) return OBJECT_DOES_NOT_EXIST_RESULT;
    Hose *h = hosePorNumero(atoi(c[0]));
    if (!h) return OBJECT_DOES_NOT_EXIST_RESULT;
    double litros = atof(c[1]);
    *HoseID = h->id;
    *State = 1;
    *Type = 1;
    *Volume = litros;
    *PriceLevel = 1;
    *Price = atof(c[2]);
    *Value = atof(c[3]);
    *Volume2 = 0;
    *NewVolumeETot = (k > 4 && *c[4]) ? atof(c[4]) : h->encerrante + litros;
    *OldVolumeETot = *NewVolumeETot - litros;
    *CompletedDT = (k > 5 && *c[5]) ? dataOleTexto(c[5]) : dataOle(time(NULL)) + diferencaHorarioDias;
    *Duration = (k > 6 && *c[6]) ? atoi(c[6]) : 0;
    *AttendantID = (k > 7 && *c[7]) ? atoi(c[7]) : 0;
    *CardClientID = (k > 8 && *c[8]) ? atoi(c[8]) : 0;
    *LockedBy = 0; *ReservedBy = 0; *Age = 0;
    *ClearedDT = 0;
    *OldVolume2ETot = *NewVolume2ETot = 0;
    *OldValueETot = h->valorTotal;
    *NewValueETot = h->valorTotal + *Value;
    *Tag = 0;
    return OK_RESULT;
}

/* Clearing a delivery moves the hose's meters and removes it from the file. */
int LockAndClearDelivery(int ID, short Type)
{
    char linha[MAX_LINHA];
    char *c[9];
    VERIFICA_COMUNICACAO();
    int k = leEntrega(ID, c, linha);
    if (k < 4) return OBJECT_DOES_NOT_EXIST_RESULT;
    Hose *h = hosePorNumero(atoi(c[0]));
    if (h) {
        h->encerrante = (k > 4 && *c[4]) ? atof(c[4]) : h->encerrante + atof(c[1]);
        h->valorTotal += atof(c[3]);
    }
    removeLinha("ezclient_abastecimentos.txt", ID - 1);
    registraComando("LockAndClearDelivery delivery=%.0f type=%.0f", ID, Type, 0);
    return OK_RESULT;
}

/* ---------- attendants and card clients ---------- */

static Attendant *atendente(int id, int cria)
{
    for (int i = 0; i < nAttendants; i++) if (attendants[i].id == id) return &attendants[i];
    if (!cria || nAttendants == MAX_ITENS) return NULL;
    memset(&attendants[nAttendants], 0, sizeof(Attendant));
    attendants[nAttendants].id = id;
    return &attendants[nAttendants++];
}

int GetAttendantsCount(int *Count)
{
    VERIFICA_COMUNICACAO();
    *Count = nAttendants;
    return OK_RESULT;
}

int GetAttendantByOrdinal(int Index, int *ID)
{
    VERIFICA_COMUNICACAO();
    if (Index < 1 || Index > nAttendants) return OBJECT_DOES_NOT_EXIST_RESULT;
    *ID = attendants[Index - 1].id;
    return OK_RESULT;
}

int GetAttendantPropertiesEx(int ID, int *Number, BSTR *Name, BSTR *ShortName, BSTR *Password, BSTR *Tag, short *ShiftAStart, short *ShiftAEnd, short *ShiftBStart, short *ShiftBEnd, short *Enabled)
{
    VERIFICA_COMUNICACAO();
    Attendant *a = atendente(ID, 0);
    if (!a) return OBJECT_DOES_NOT_EXIST_RESULT;
    *Number = a->numero;
    retornaTexto(Name, a->nome);
    retornaTexto(ShortName, a->nomeCurto);
    retornaTexto(Password, a->senha);
    retornaTexto(Tag, a->tag);
    *ShiftAStart = a->turnos[0]; *ShiftAEnd = a->turnos[1]; *ShiftBStart = a->turnos[2]; *ShiftBEnd = a->turnos[3];
    *Enabled = a->habilitado;
    return OK_RESULT;
}

int GetAttendantProperties(int ID, int *Number, BSTR *Name, BSTR *ShortName, BSTR *Password, BSTR *Tag)
{
    short s[5];
    return GetAttendantPropertiesEx(ID, Number, Name, ShortName, Password, Tag, &s[0], &s[1], &s[2], &s[3], &s[4]);
}

int SetAttendantPropertiesEx(int ID, int Number, BSTR Name, BSTR ShortName, BSTR Password, BSTR Tag, short ShiftAStart, short ShiftAEnd, short ShiftBStart, short ShiftBEnd, short Enabled)
{
    VERIFICA_COMUNICACAO();
    Attendant *a = atendente(ID, 1);
    if (!a) return OBJECT_DOES_NOT_EXIST_RESULT;
    a->numero = Number;
    copiaBstr(a->nome, sizeof a->nome, Name);
    copiaBstr(a->nomeCurto, sizeof a->nomeCurto, ShortName);
    copiaBstr(a->senha, sizeof a->senha, Password);
    copiaBstr(a->tag, sizeof a->tag, Tag);
    a->turnos[0] = ShiftAStart; a->turnos[1] = ShiftAEnd; a->turnos[2] = ShiftBStart; a->turnos[3] = ShiftBEnd;
    a->habilitado = Enabled;
    registraComando("SetAttendantProperties attendant=%.0f number=%.0f enabled=%.0f", ID, Number, Enabled);
    return OK_RESULT;
}

int SetAttendantProperties(int ID, int Number, BSTR Name, BSTR ShortName, BSTR Password, BSTR Tag)
{
    return SetAttendantPropertiesEx(ID, Number, Name, ShortName, Password, Tag, 0, 0, 0, 0, 1);
}

static CardClient *cliente(int id, int cria)
{
    for (int i = 0; i < nCardClients; i++) if (cardClients[i].id == id) return &cardClients[i];
    if (!cria || nCardClients == MAX_ITENS) return NULL;
    memset(&cardClients[nCardClients], 0, sizeof(CardClient));
    cardClients[nCardClients].id = id;
    return &cardClients[nCardClients++];
}

int GetCardClientsCount(int *Count)
{
    VERIFICA_COMUNICACAO();
    *Count = nCardClients;
    return OK_RESULT;
}

int GetCardClientByOrdinal(int Index, int *ID)
{
    VERIFICA_COMUNICACAO();
    if (Index < 1 || Index > nCardClients) return OBJECT_DOES_NOT_EXIST_RESULT;
    *ID = cardClients[Index - 1].id;
    return OK_RESULT;
}

int GetCardClientProperties(int ID, int *Number, BSTR *Name, BSTR *Tag, short *Enabled)
{
    VERIFICA_COMUNICACAO();
    CardClient *c = cliente(ID, 0);
    if (!c) return OBJECT_DOES_NOT_EXIST_RESULT;
    *Number = c->numero;
    retornaTexto(Name, c->nome);
    retornaTexto(Tag, c->tag);
    *Enabled = c->habilitado;
    return OK_RESULT;
}

int SetCardClientProperties(int ID, int Number, BSTR Name, BSTR Tag, short Enabled)
{
    VERIFICA_COMUNICACAO();
    CardClient *c = cliente(ID, 1);
    if (!c) return OBJECT_DOES_NOT_EXIST_RESULT;
    c->numero = Number;
    copiaBstr(c->nome, sizeof c->nome, Name);
    copiaBstr(c->tag, sizeof c->tag, Tag);
    c->habilitado = Enabled;
    registraComando("SetCardClientProperties client=%.0f number=%.0f enabled=%.0f", ID, Number, Enabled);
    return OK_RESULT;
}

/* ---------- card reads (ezclient_cartoes.txt: bomba;tag) ---------- */

int GetCardReadsCount(int *Count)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    VERIFICA_COMUNICACAO();
    *Count = leLinhas("ezclient_cartoes.txt", linhas);
    return OK_RESULT;
}

int GetCardReadByOrdinal(int Index, int *ID)
{
    int n = 0;
    VERIFICA_COMUNICACAO();
    GetCardReadsCount(&n);
    if (Index < 1 || Index > n) return OBJECT_DOES_NOT_EXIST_RESULT;
    *ID = Index;
    return OK_RESULT;
}

int GetCardReadProperties(int ID, int *Number, BSTR *Name, int *PumpID, short *Type, int *ParentID, int64_t *Tag, double *TimeStamp)
{
    static char linhas[MAX_ITENS][MAX_LINHA];
    char *c[2];
    VERIFICA_COMUNICACAO();
    int n = leLinhas("ezclient_cartoes.txt", linhas);
    if (ID < 1 || ID > n) return OBJECT_DOES_NOT_EXIST_RESULT;
    int k = campos(linhas[ID - 1], c, 2);
    *Number = ID;
    retornaTexto(Name, "");
    *PumpID = atoi(c[0]);
    *Type = 1;
    *ParentID = 0;
    *Tag = k > 1 ? strtoll(c[1], NULL, 10) : 0;
    *TimeStamp = dataOle(time(NULL)) + diferencaHorarioDias;
    return OK_RESULT;
}

int DeleteCardRead(int ID)
{
    int n = 0;
    VERIFICA_COMUNICACAO();
    GetCardReadsCount(&n);
    if (ID < 1 || ID > n) return OBJECT_DOES_NOT_EXIST_RESULT;
    removeLinha("ezclient_cartoes.txt", ID - 1);
    return OK_RESULT;
}
