-- Tabelas das tarefas do Sigee (MariaDB). Os funcionários (CodFunc) são de outra parte do Sigee.
CREATE TABLE IF NOT EXISTS cliente (
    CodCli INT AUTO_INCREMENT PRIMARY KEY,
    Nome VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS tarefa (
    CodTarefa INT AUTO_INCREMENT PRIMARY KEY,
    CodCli INT NOT NULL,
    CodFunc INT NULL,
    Descricao VARCHAR(200) NOT NULL,
    Ativa TINYINT NOT NULL DEFAULT 1,
    DataHora DATETIME NOT NULL,
    DataHoraCheckIn DATETIME NULL,
    DataHoraCheckOut DATETIME NULL,
    Observacao TEXT,
    Email VARCHAR(100),
    FOREIGN KEY (CodCli) REFERENCES cliente (CodCli)
);

-- Trajeto gravado pelo aplicativo de campo, ponto a ponto.
CREATE TABLE IF NOT EXISTS tarefa_trajeto (
    CodTarefa INT NOT NULL,
    Sequencia INT NOT NULL,
    Latitude DECIMAL(10, 7) NOT NULL,
    Longitude DECIMAL(10, 7) NOT NULL,
    PRIMARY KEY (CodTarefa, Sequencia),
    FOREIGN KEY (CodTarefa) REFERENCES tarefa (CodTarefa) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS despesa_km (
    CodDespesaKm INT AUTO_INCREMENT PRIMARY KEY,
    CodTarefa INT NOT NULL,
    QtdKm DECIMAL(10, 1) NOT NULL,
    FOREIGN KEY (CodTarefa) REFERENCES tarefa (CodTarefa) ON DELETE CASCADE
);
